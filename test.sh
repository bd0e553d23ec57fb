lighttpd -D -f lighttpd.conf & trap "kill $!" EXIT
sleep 5
url=localhost:8080/Default.aspx
page=$(curl -s $url)
fail=0
[ $(grep -c '>\([1-7]\)</td><td>Item\1<' <<< "$page") = 7 ] || ((fail++))
field() { grep -oP "$1\" value=\"\K[^\"]*" <<< "$page"; }
page=$(curl -s $url -d '__EVENTTARGET=RadGrid1&__EVENTARGUMENT=Select$2' \
    --data-urlencode __VIEWSTATE=$(field VIEWSTATE) --data-urlencode __EVENTVALIDATION=$(field EVENTVALIDATION))
grep -A1 bold <<< "$page" | grep -q '>Item3<' || ((fail++))
echo "$((2 - fail)) passed, $fail failed"
((!fail))
