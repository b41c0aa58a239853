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

run page_opens_whole
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
