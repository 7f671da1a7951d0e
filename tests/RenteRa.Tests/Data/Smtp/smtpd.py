# Starts Debian's python3-aiosmtpd for SmtpTests: python3 smtpd.py PORT MAILDIR (listens on 127.0.0.1).
# Each mail goes to the Maildir with its envelope (X-MailFrom, X-RcptTo) and the login given, if any (X-Login).
# AUTH LOGIN/PLAIN is offered without TLS and any login is taken.
import sys, time, warnings
from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult


class Handler(Mailbox):
    def prepare_message(self, session, envelope):
        message = super().prepare_message(session, envelope)
        if session.authenticated:
            message["X-Login"] = b":".join(session.auth_data).decode()
        return message


def authenticator(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=True, auth_data=auth_data)


warnings.simplefilter("ignore", DeprecationWarning)
Controller(Handler(sys.argv[2]), hostname="127.0.0.1", port=int(sys.argv[1]),
           authenticator=authenticator, auth_require_tls=False).start()
while True:
    time.sleep(3600)
