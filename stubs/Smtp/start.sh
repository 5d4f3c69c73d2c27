#!/bin/sh
# Stand-in for the company SMTP server that BriveVo.Shared.Core.MailUtils.uMailGonder sends through:
# Debian's python3-aiosmtpd (no TLS, no AUTH) on 127.0.0.1:<port>, keeping each message it gets as one
# file under <mail folder>/new (a Maildir, with aiosmtpd's own Mailbox handler).
# Usage: stubs/Smtp/start.sh <port> <mail folder>
set -e
mkdir -p "$2/tmp" "$2/new" "$2/cur"
exec /usr/bin/python3 -m aiosmtpd -n -l "127.0.0.1:$1" -c aiosmtpd.handlers.Mailbox "$2"
