#!/usr/bin/env bash
# Builds the site, serves it with start.sh on a test port and requests the add-policy page as a
# browser does. Prints "N passed, N failed"; exits non-zero when a test fails.
set -u
cd "$(dirname "$0")/.."
dotnet build src/UserAccountPolicies.csproj -nologo -v q || exit 1
export PORT=${TEST_PORT:-18080}
setsid ./start.sh > "${TMPDIR:-/tmp}/add-policy-site.log" 2>&1 &
site=$!
trap 'kill -- -$site 2>/dev/null' EXIT
page_url=http://127.0.0.1:$PORT/admin/useraccountpolicies/add.aspx
for _ in $(seq 60); do curl -sf -o /dev/null "$page_url" && break; sleep 1; done

passed=0 failed=0
fail() { echo "FAIL: $*"; return 1; }
run() { if "$1"; then passed=$((passed + 1)); echo "ok: $1"; else failed=$((failed + 1)); fi; }

# A user opens the page and gets it whole: the head in its order, the script that looks up the
# policy name box by its rendered ID, the script manager's timeout, the form with the 21 policy
# controls, and the static files that the head links.
page_opens_whole() {
  local page id
  page=$(curl -sf "$page_url" | tr -d '\r\n') || fail "GET add.aspx did not answer 200" || return 1
  [[ $page =~ \<head\ id=\"Head1\"\>\<link\ href=\"../../App_Themes/stylesheet-8000.css\".*src=\"/App_JScript/jquery-1.9.1.min.js\".*src=\"/App_JScript/cs_library-8136.min.js\".*\<title\>.*\</title\>.*getElementById\(\"([^\"]*)\"\).*\</script\>\</head\> ]] ||
    fail "the head is not whole and in order" || return 1
  id=${BASH_REMATCH[1]}
  [[ $page =~ \<input\ type=\"text\"\ name=\"PolicyName\"\ id=\"$id\"\ /\> ]] || fail "the script looks up '$id', not the policy name box" || return 1
  [[ $page =~ _updateControls\(.*,\ 3600\) ]] || fail "no _updateControls with the timeout 3600" || return 1
  [ "$(grep -o 'type="checkbox"' <<< "${page#*<form}" | wc -l)" = 21 ] || fail "the form lacks the 21 policy controls" || return 1
  for file in App_Themes/stylesheet-8000.css App_JScript/jquery-1.9.1.min.js App_JScript/cs_library-8136.min.js; do
    curl -sf -o /dev/null "http://127.0.0.1:$PORT/$file" || fail "$file does not answer 200" || return 1
  done
}

# A user ticks one policy control: its AJAX setting sends the postback in the background through
# the script manager, and the answer is a delta that refreshes that control's panel alone.
policy_control_refreshes_alone() {
  local page field delta
  page=$(curl -sf "$page_url") || fail "GET add.aspx did not answer 200" || return 1
  local lists='_updateControls\(\[([^]]*)\], \[([^]]*)\], \[[^]]*\], 3600\)'
  [[ $page =~ $lists ]] &&
    [ "$(grep -o "'f[A-Za-z_]*Panel'" <<< "${BASH_REMATCH[1]}" | wc -l)" = 21 ] &&
    [ "$(grep -o "'[A-Za-z_]*'" <<< "${BASH_REMATCH[2]}" | wc -l)" = 21 ] ||
    fail "the script manager does not list the 21 panels and their triggers" || return 1
  for field in __VIEWSTATE __EVENTVALIDATION; do
    [[ $page =~ id=\"$field\"\ value=\"([^\"]*)\" ]] || fail "no $field in the page" || return 1
    declare "${field#__}=${BASH_REMATCH[1]}"
  done
  delta=$(curl -sf -H 'X-MicrosoftAjax: Delta=true' --data-urlencode "RadScriptManager1=RadScriptManager1|PasswordVisibility" \
    --data-urlencode "__EVENTTARGET=PasswordVisibility" --data-urlencode "__EVENTARGUMENT=" --data-urlencode "__VIEWSTATE=$VIEWSTATE" \
    --data-urlencode "__EVENTVALIDATION=$EVENTVALIDATION" --data-urlencode "PasswordVisibility=on" \
    --data-urlencode "__ASYNCPOST=true" "$page_url") || fail "the async postback did not answer 200" || return 1
  [ "$(grep -o '|updatePanel|[^|]*|' <<< "$delta")" = "|updatePanel|PasswordVisibilityPanel|" ] ||
    fail "the delta does not refresh the PasswordVisibility panel alone" || return 1
  [[ $delta =~ \|updatePanel\|PasswordVisibilityPanel\|([^|]*)\| ]]
  [ "$(grep -o 'type="checkbox"' <<< "${BASH_REMATCH[1]}" | wc -l)" = 1 ] && [[ ${BASH_REMATCH[1]} == *'name="PasswordVisibility" checked="checked"'* ]] ||
    fail "the refreshed panel does not hold PasswordVisibility, ticked, alone" || return 1
}

run page_opens_whole
run policy_control_refreshes_alone
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
