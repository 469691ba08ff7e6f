@echo off
cd /d "<Base>"
qlogin.exe -cs "<CSHostName>" -csn "<CSClientName>" -localadmin
qoperation.exe execute -af "%~dp0DownloadJob.xml"
set rc=%errorlevel%
qlogout.exe
exit /b %rc%
