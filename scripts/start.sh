#!/usr/bin/env bash
# Starts the program against the database (under Xvfb when there is no display).
set -euo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
bash scripts/db.sh
[ -f 001_QuanLyBanHang/bin/Debug/net48/QuanLyBanHang.exe ] || dotnet build QuanLyBanHang.sln -c Debug -nologo -v q
cd 001_QuanLyBanHang/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then exec mono QuanLyBanHang.exe; else exec xvfb-run -a mono QuanLyBanHang.exe; fi
