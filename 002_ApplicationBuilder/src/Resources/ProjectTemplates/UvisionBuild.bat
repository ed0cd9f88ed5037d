@echo off
rem Builds ($ProjectFile) with uVision from the command line; the build log goes to ($ProjectName)_build.txt.
rem SDK: ($SdkPath)
cd /d "%~dp0"
"($IdePath)\UV4.exe" -b "($ProjectFile)" -j0 -o "($ProjectName)_build.txt"
exit /b %ERRORLEVEL%
