#!/usr/bin/env bash
# Builds the program and its tests, starts a MariaDB server of its own when none answers on this
# machine, sets up the database, user and schema that src/App.config names, runs the tests under
# Xvfb and Mono, prints "N passed, N failed" and stops the server that it started.
set -u
cd "$(dirname "$0")/.."
dotnet build tests/Tests.csproj -c Release -v q -nologo || exit 1

setting=$(sed -n 's/.*name="Log4OM" connectionString="\([^"]*\)".*/\1/p' src/App.config)
part() { echo "$setting" | tr ';' '\n' | sed -n "s/^$1=//p"; }
port=$(part Port) database=$(part Database) user=$(part 'User ID') password=$(part Password)

work=$(mktemp -d)
client=(mariadb -u root)
if ! mariadb-admin -h 127.0.0.1 -P "$port" ping >/dev/null 2>&1; then
    mariadb-install-db --no-defaults --datadir="$work/data" --auth-root-authentication-method=normal >"$work/install.log" 2>&1 || { cat "$work/install.log"; exit 1; }
    mariadbd --no-defaults --datadir="$work/data" --socket="$work/socket" --port="$port" --bind-address=127.0.0.1 --user="$(id -un)" >"$work/server.log" 2>&1 &
    server=$!
    trap 'kill $server; wait $server' EXIT
    for _ in $(seq 60); do mariadb-admin --socket="$work/socket" ping >/dev/null 2>&1 && break; sleep 1; done
    client=(mariadb -u root --socket="$work/socket")
fi
"${client[@]}" <<SQL || echo "Could not set up the database as root: it must already be set up as README.md says."
CREATE DATABASE IF NOT EXISTS \`$database\`;
CREATE USER IF NOT EXISTS '$user'@'localhost' IDENTIFIED BY '$password';
GRANT ALL ON \`$database\`.* TO '$user'@'localhost';
SQL
MYSQL_PWD="$password" mariadb -h 127.0.0.1 -P "$port" -u "$user" "$database" < db/log.sql || exit 1

runner=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
xvfb-run -a mono "$runner" tests/bin/Release/net48/Tests.dll -parallel none -xml "$work/results.xml"
status=$?
passed=$(grep -o ' passed="[0-9]*"' "$work/results.xml" 2>/dev/null | grep -o '[0-9]*' | head -1)
failed=$(grep -o ' failed="[0-9]*"' "$work/results.xml" 2>/dev/null | grep -o '[0-9]*' | head -1)
echo "${passed:-0} passed, ${failed:-1} failed"
[ "$status" -eq 0 ] && [ "${failed:-1}" -eq 0 ] && [ "${passed:-0}" -gt 0 ]
