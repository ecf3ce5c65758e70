<%@ Page Language="C#" %>
<%@ Register TagPrefix="z" TagName="zennoTro" Src="zennoTro.ascx" %>
<html>
<head runat="server"><title>zennoTro</title></head>
<body>
<form runat="server">
<z:zennoTro runat="server" />
</form>
</body>
</html>
