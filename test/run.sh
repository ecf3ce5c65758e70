# One check a job of the control, on the pages that the host prints.
cd site
dir='http://127.0.0.1/_layouts/15/jalnera%20Ajax%20Content%20Load'
pass=0 fail=0
check()
{
    if [ "$2" = "$3" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL $1: $2"; fi
}
sed 's|<z:zennoTro runat="server" />|&&|' Default.aspx > Twice.aspx
check scripts "$(mono bin/Host.exe Twice.aspx | grep -o '<script src="[^"]*"')" "<script src=\"$dir/jquery-1.11.0.min.js\"
<script src=\"$dir/script.js\""
check stylesheet "$(mono bin/Host.exe | sed -n '/<head>/,/<\/head>/p' | grep -o '<link [^>]*>')" "<link rel=\"stylesheet\" type=\"text/css\" href=\"$dir/style.css\" />"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
