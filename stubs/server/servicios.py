#!/usr/bin/python3
# Stands in for the service's servers (stubs/server), on 127.0.0.1: the FTP server taking account
# requests (pyftpdlib, the two users the program logs in with; a request renamed into place is answered
# by cuentas.crear), the connection probe on port 55022, the mail server (an aiosmtpd sink saving each
# message under correo/) and the web server giving www/descarga/version.number.
import functools, os, socketserver, threading, time
from http.server import SimpleHTTPRequestHandler, ThreadingHTTPServer
from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer
import cuentas


class Peticiones(FTPHandler):
    authorizer = DummyAuthorizer()

    def ftp_RNTO(self, path):
        hecho = super().ftp_RNTO(path)
        if hecho and not path.endswith(('.uploading', '.pass', '.ok')):
            cuentas.crear(path)
        return hecho


class Buzon:
    async def handle_DATA(self, server, session, envelope):
        with open(os.path.join(cuentas.RAIZ, 'correo', '%d.eml' % time.time_ns()), 'wb') as f:
            f.write(envelope.original_content)
        return '250 OK'


def autenticar(server, session, envelope, mechanism, datos):
    return AuthResult(success=(datos.login, datos.password) == (b'SMTP_USER', b'SMTP_PASSWORD'))


for usuario, clave in (('FTP_USER', 'FTP_PASSWORD'), ('creacion.backup.example', '<FTP_PASSWORD>')):
    Peticiones.authorizer.add_user(usuario, clave, cuentas.FTP, perm='elradfmw')
socketserver.ThreadingTCPServer.allow_reuse_address = True
servidores = [FTPServer(('127.0.0.1', 21), Peticiones),
              socketserver.ThreadingTCPServer(('127.0.0.1', 55022), socketserver.BaseRequestHandler),
              ThreadingHTTPServer(('127.0.0.1', 80), functools.partial(SimpleHTTPRequestHandler,
                                                                       directory=os.path.join(cuentas.RAIZ, 'www')))]
Controller(Buzon(), hostname='127.0.0.1', port=25, authenticator=autenticar, auth_require_tls=False).start()
for s in servidores[1:]:
    threading.Thread(target=s.serve_forever, daemon=True).start()
servidores[0].serve_forever()
