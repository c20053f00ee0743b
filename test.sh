#!/bin/sh
cd "$(dirname "$0")"
./start.sh & S=$!
for i in $(seq 60); do curl -sf 127.0.0.1:8080/ >/dev/null && break; sleep 1; done
p=0 f=0
c() {
  if curl -sf "127.0.0.1:8080/$1" | tr -d '\n' | grep -q "<title>Main.*<h1>$2"
  then p=$((p+1)); else f=$((f+1)); echo "FAIL /$1"; fi
}
c "" Welcome
E="EmailIdConfirmation.aspx"
c "$E?key=k1&EmailId=a@b.c" Email
c "$E?key=&EmailId=a@b.c" Email
c $E Email
kill $S; wait $S
echo "$p passed, $f failed"
[ $f = 0 ]
