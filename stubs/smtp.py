# Stand-in for the company's SMTP server, not that server: aiosmtpd from Debian's python3-aiosmtpd
# on HOST:PORT, delivering every message into the Maildir MAILDIR. It takes mail only after
# STARTTLS, with the certificate CERT and its key KEY, and asks for no login, as a relay that
# trusts this machine. Mono 6.8's SmtpClient offers only TLS 1.0 with SHA-1 suites, so the
# stand-in accepts those.
# Usage: python3 stubs/smtp.py HOST:PORT MAILDIR CERT KEY
import ssl
import sys
import threading

from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox

host, port = sys.argv[1].rsplit(":", 1)
context = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
context.set_ciphers("DEFAULT@SECLEVEL=0")
context.load_cert_chain(sys.argv[3], sys.argv[4])
Controller(Mailbox(sys.argv[2]), hostname=host, port=int(port), tls_context=context,
           require_starttls=True, auth_exclude_mechanism=["LOGIN", "PLAIN"]).start()
threading.Event().wait()
