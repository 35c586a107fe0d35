#!/usr/bin/env bash
# Starts the program: builds it if needed, starts the text-message stand-in on 127.0.0.1:8765
# (stubs/SmsService, the enterprise account 13800000000 with 500 messages), then the program with
# its database, under Xvfb where there is no display.
set -e
cd "$(dirname "$0")"
dotnet build AutoBeautyShops.slnx -nologo -v q
export MONO_IOMAP=all
mono stubs/SmsService/bin/Debug/net48/SmsService.exe stubs/SmsService/bin/data 8765 13800000000=500 &
sms=$!
trap 'kill $sms' EXIT
cd AutoBeautyShops/bin/Debug/net48
if [ -n "$DISPLAY" ]; then mono AutoBeautyShops.exe; else xvfb-run -a -s "-screen 0 1366x768x24" mono AutoBeautyShops.exe; fi
