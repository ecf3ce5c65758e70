BIN = site/bin
.PHONY: all test

all: $(BIN)/zennoTro.dll $(BIN)/Host.exe
	cp src/zennoTro.ascx example/Default.aspx site/

$(BIN)/Microsoft.SharePoint.dll: stubs/SharePoint.cs
	mkdir -p $(BIN)
	mcs -t:library -r:System.Web -out:$@ $<

$(BIN)/zennoTro.dll: src/zennoTro.ascx.cs $(BIN)/Microsoft.SharePoint.dll
	mcs -t:library -r:System.Web -r:$(BIN)/Microsoft.SharePoint.dll -out:$@ $<

$(BIN)/Host.exe: example/Host.cs
	mcs -r:System.Web -out:$@ $<

test: all
	sh test/run.sh
