# Part of the service's servers stand-in (stubs/server): the backup accounts on this machine. Account
# <email with @ as ___>_a has its folder <RAIZ>/<account> (the "/backup/" its client sees, one folder per
# machine inside), its record <account>.cuenta (key=value lines: limite KB, expira days since 1970,
# lifetime, hash = MD5-crypt of the password, empresa) and its public keys <account>.authorized_keys.
import os, re, subprocess, time

RAIZ = '/srv/zalnomex'
FTP = os.path.join(RAIZ, 'ftp')
LIMITE_KB, DIAS, LIFETIME = 1048576, 365, 30


def ruta(cuenta):
    return os.path.join(RAIZ, cuenta)


def leer(cuenta):
    with open(ruta(cuenta) + '.cuenta') as f:
        return dict(l.rstrip('\n').split('=', 1) for l in f if '=' in l)


def guardar(cuenta, datos):
    with open(ruta(cuenta) + '.cuenta', 'w') as f:
        f.writelines('%s=%s\n' % d for d in datos.items())


def quota(cuenta, datos):
    """The account's usage against its limit, as the quota command prints it."""
    usado = subprocess.run(['du', '-sk', ruta(cuenta)], capture_output=True, text=True).stdout.split()[0]
    archivos = sum(len(f) for _, _, f in os.walk(ruta(cuenta)))
    return ('Disk quotas for user %s:\n'
            '     Filesystem  blocks   quota   limit   grace   files   quota   limit   grace\n'
            '    /dev/backup %7s %7s %7s         %7d       0       0\n'
            % (cuenta, usado, datos['limite'], datos['limite'], archivos))


def crear(peticion):
    """Answers the request file <name> (with <name>.pass when a password was given) in <name>.ok."""
    with open(peticion) as f:
        email, empresa, equipo, clave = re.match(r'(\S+) (.*) (\S+) ((?:ssh|ecdsa)-.*)', f.read()).groups()
    pw = open(peticion + '.pass').read().strip() if os.path.exists(peticion + '.pass') else ''
    if not pw:  # the client deletes <name>.pass with <name>.ok, given or not
        open(peticion + '.pass', 'w').close()
    cuenta = email + '_a'
    if os.path.exists(ruta(cuenta) + '.cuenta'):
        datos = leer(cuenta)
        if not pw or pw != datos['hash']:
            with open(peticion + '.ok', 'w') as f:
                f.write('La cuenta %s ya existe y la contraseña indicada no es la suya.' % email.replace('___', '@'))
            return
    else:
        datos = dict(limite=LIMITE_KB, expira=int(time.time() // 86400) + DIAS, lifetime=LIFETIME, empresa=empresa, hash=pw)
        guardar(cuenta, datos)
    os.makedirs(os.path.join(ruta(cuenta), equipo), exist_ok=True)
    with open(ruta(cuenta) + '.authorized_keys', 'a') as f:
        f.write(clave.strip() + '\n')
    dueno = os.stat(RAIZ)
    for p in (ruta(cuenta), os.path.join(ruta(cuenta), equipo), ruta(cuenta) + '.cuenta', ruta(cuenta) + '.authorized_keys'):
        os.chown(p, dueno.st_uid, dueno.st_gid)
    with open(peticion + '.ok', 'w') as f:
        f.write('ok\n' + quota(cuenta, datos))
