# Stand-in for the department's FTP server: pyftpdlib on 127.0.0.1:2121 with two accounts,
# the department's (folder ROOT, which holds userdata) and the applicant's (folder ROOT/userdata).
# Usage: /usr/bin/python3 ftpserver.py ROOT
import os
import sys

from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer

root = sys.argv[1]
os.makedirs(os.path.join(root, "userdata"), exist_ok=True)

authorizer = DummyAuthorizer()
authorizer.add_user("department", "dept2026", root, perm="elradfmw")
authorizer.add_user("applicant", "appl2026", os.path.join(root, "userdata"), perm="elrw")

handler = FTPHandler
handler.authorizer = authorizer
handler.passive_ports = range(60000, 60010)

FTPServer(("127.0.0.1", 2121), handler).serve_forever()
