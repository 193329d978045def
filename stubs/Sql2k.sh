#!/bin/sh
# Stand-in for MSDE\Sql2k.exe, the setup program of the SQL Server desktop engine, which can't be
# had here. Laid into the install folder as MSDE/Sql2k.exe, it only notes each start in Sql2k.log
# beside itself.
echo "Sql2k started $(date '+%Y-%m-%d %H:%M:%S')" >> "$(dirname "$0")/Sql2k.log"
