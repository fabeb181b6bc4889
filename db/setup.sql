-- The accounts the program's connection strings use, and the users who sign in.
CREATE USER IF NOT EXISTS 'DB_USER'@'localhost' IDENTIFIED BY 'DB_PASSWORD';
CREATE USER IF NOT EXISTS 'DB_USER'@'127.0.0.1' IDENTIFIED BY 'DB_PASSWORD';
CREATE USER IF NOT EXISTS '<USER>'@'localhost' IDENTIFIED BY '<PASSWORD>';
CREATE USER IF NOT EXISTS '<USER>'@'127.0.0.1' IDENTIFIED BY '<PASSWORD>';
CREATE USER IF NOT EXISTS 'dbuser'@'localhost' IDENTIFIED BY 'DB_PASSWORD';
CREATE USER IF NOT EXISTS 'dbuser'@'127.0.0.1' IDENTIFIED BY 'DB_PASSWORD';
GRANT ALL PRIVILEGES ON `elsalix%`.* TO 'DB_USER'@'localhost', 'DB_USER'@'127.0.0.1',
  '<USER>'@'localhost', '<USER>'@'127.0.0.1', 'dbuser'@'localhost', 'dbuser'@'127.0.0.1';

CREATE TABLE korisnici (
  id INT AUTO_INCREMENT PRIMARY KEY,
  korisnik VARCHAR(50) NOT NULL UNIQUE,
  lozinka VARCHAR(100) NOT NULL,
  uloga VARCHAR(20) NOT NULL,
  grad VARCHAR(50) NOT NULL
) DEFAULT CHARSET=utf8mb4;

INSERT INTO korisnici (korisnik, lozinka, uloga, grad) VALUES
  ('admin', 'admin123', 'superadmin', 'Кикинда'),
  ('operater', 'operater123', 'korisnik', 'Кикинда');
