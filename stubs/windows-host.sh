#!/usr/bin/env bash
# Stand-in for the parts of a Windows host that Linux lacks, for the form under Mono:
# - Windows' time zone registry: the form converts with the Windows IDs "Eastern Standard Time",
#   "Central Standard Time", "Mountain Standard Time" and "Pacific Standard Time", which Linux's
#   zoneinfo lacks. A temporary folder links every entry of the system's zoneinfo and adds those
#   four IDs, each linked to its zone in CLDR's mapping; Mono reads it through TZDIR.
# - The shell that opens a web address: stubs/bin, which holds the browser's stand-in, goes first
#   on PATH.
# Runs the command it is given in that setting: bash stubs/windows-host.sh COMMAND [ARGS...]
set -e
here=$(cd "$(dirname "$0")" && pwd)
system=${TZDIR:-/usr/share/zoneinfo}
zones=$(mktemp -d)
trap 'rm -rf "$zones"' EXIT
ln -s "$system"/* "$zones"/
ln -s "$system/America/New_York" "$zones/Eastern Standard Time"
ln -s "$system/America/Chicago" "$zones/Central Standard Time"
ln -s "$system/America/Denver" "$zones/Mountain Standard Time"
ln -s "$system/America/Los_Angeles" "$zones/Pacific Standard Time"
TZDIR="$zones" PATH="$here/bin:$PATH" "$@"
