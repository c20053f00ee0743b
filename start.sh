#!/bin/sh
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:$PWD/src /socket=tcp:127.0.0.1:9000 & F=$!
nginx -p "$PWD" -c nginx.conf & N=$!
trap 'kill $F $N; wait' INT TERM
wait
