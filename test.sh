#!/usr/bin/env bash
# Builds every part, starts the stand-ins the integration tests need, runs all the tests, stops the stand-ins.
set -u
cd "$(dirname "$0")"
export MONO_IOMAP=all
REST_PORT=5080 SQL_PORT=14330 SMTP_PORT=2525
LOG=${TMPDIR:-/tmp}/ralnetor-standins; mkdir -p "$LOG"

dotnet build Ralnetor.slnx -v q -nologo || exit 1

pids=()
cleanup() { for p in "${pids[@]}"; do kill "$p" 2>/dev/null; done; wait 2>/dev/null; }
trap cleanup EXIT
dotnet stubs/RestApi/bin/Debug/net10.0/RestApi.dll $REST_PORT >"$LOG/rest.log" 2>&1 & pids+=($!)
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll $SQL_PORT >"$LOG/sql.log" 2>&1 & pids+=($!)
/usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:$SMTP_PORT >"$LOG/smtp.log" 2>&1 & pids+=($!)
for port in $REST_PORT $SQL_PORT $SMTP_PORT; do
  for _ in $(seq 1 100); do (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.2; done
done

# AddAttributeExampleTests.ShouldCreateAttribute stays out: see README.
status=0
out=$(mktemp)
for t in 010_TestsUnit/Tests.Unit.csproj 009_TestsIntegration/Tests.Integration.csproj; do
  dotnet test "$t" --no-build -nologo --filter "FullyQualifiedName!~AddAttributeExampleTests.ShouldCreateAttribute" 2>&1 | tee -a "$out"
  [ "${PIPESTATUS[0]}" -eq 0 ] || status=1
done
passed=$(grep -oE 'Passed: +[0-9]+' "$out" | awk '{s+=$2} END {print s+0}')
failed=$(grep -oE 'Failed: +[0-9]+' "$out" | awk '{s+=$2} END {print s+0}')
echo "$passed passed, $failed failed"
[ "$passed" -gt 0 ] || status=1
exit $status
