# Serves the site; checks NoForm on a first load and a postback.
setsid make -s start &
trap 'kill -- -$!' EXIT
url=http://localhost:8080/Default.aspx
page=$(curl -s --retry 20 --retry-delay 1 --retry-all-errors $url)
grep -q 'NoForm" value="1"' <<<"$page" || { echo "first load: NoForm is not 1"; exit 1; }
field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<<"$page"; }
curl -s $url --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" -d 'ctl00$ctl00$NoForm=0' | grep -q 'NoForm" value="0"' || { echo "postback: NoForm is not kept"; exit 1; }
echo "2 passed, 0 failed"
