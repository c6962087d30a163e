#!/usr/bin/env bash
# Builds WinService.exe, starts the stand-ins on this machine, points Config.ini at them and runs the
# service under mono-service until stopped (Ctrl+C or SIGTERM).
set -euo pipefail
cd "$(dirname "$0")"
top=$PWD
dotnet build WinService.sln -c Release
run=$top/WinService/bin/Release/net48
pids=()
stop() { kill -TERM "${pids[@]}" 2>/dev/null || true; wait || true; }
trap stop EXIT
trap 'exit 0' INT TERM
wait_port() { for _ in $(seq 100); do (echo > "/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0; sleep 0.2; done; echo "port $1 did not open"; return 1; }

# SQL Server stand-in: the POS database in $run/pos.db (SQLite), made from stubs/SqlServerStub/schema.sql when new.
dotnet stubs/SqlServerStub/bin/Release/net10.0/SqlServerStub.dll 14330 "$run/pos.db" & pids+=($!)
# Kafka gateway, dashboard API and EDI SOAP stand-in: messages, dashboard rows and devices land in $run/http.
dotnet stubs/HttpStub/bin/Release/net10.0/HttpStub.dll 18080 "$run/http" local-kafka-app local-kafka-key local-api-id local-api-key & pids+=($!)
# S3: moto's server, with the backup bucket.
python3 -m moto.server -H 127.0.0.1 -p 14566 > "$run/moto.log" 2>&1 & pids+=($!)
wait_port 14330; wait_port 18080; wait_port 14566
AWS_ACCESS_KEY_ID=local AWS_SECRET_ACCESS_KEY=local aws --endpoint-url http://127.0.0.1:14566 --region ap-southeast-1 s3 mb s3://ke-db-shop-backup

cd "$run"
# The database login has no default: it is stored AES-encrypted, made here by the program's own _Encryption.
encrypt() { csharp -r:./WinService.exe -e "Console.Write(Type.GetType(\"AutoUpdate._Encryption, WinService\").GetMethod(\"AES_encrypt\").Invoke(null, new object[] { \"$1\" }))"; }
# Each start writes these keys; the program seeds every other key with its default.
cat > Config.ini <<INI
[Database]
Host=127.0.0.1,14330
UserID=$(encrypt local-db-user)
Password=$(encrypt local-db-password)
[Kafka]
uri=http://127.0.0.1:18080/kafka/api/Produce
appId=local-kafka-app
appKey=local-kafka-key
[API]
url=http://127.0.0.1:18080/dashboard/api/
app_id=local-api-id
app_key=local-api-key
[S3]
ServiceURL=http://127.0.0.1:14566
INI
# The EDI SOAP client reads its address from WinService.exe.config: point it at the HTTP stand-in.
sed -i 's#<value>[^<]*EDIServices.svc</value>#<value>http://127.0.0.1:18080/edi/EDIServices.svc</value>#' WinService.exe.config
# The log root "D:\Program Files\POSAgent" is relative here, so its folders live under the run folder.
mkdir -p "D:/Program Files/POSAgent/POSAgentAutoUpdate/"{Event,Error,Sql,LogHelper2}
export MONO_IOMAP=all
echo "Service running in $run; logs in $run/D:/Program Files/POSAgent/POSAgentAutoUpdate"
mono-service --no-daemon -l:"$run/winservice.lock" WinService.exe & pids=($! "${pids[@]}")
wait "${pids[0]}"
