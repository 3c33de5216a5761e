-- Oracle's schemas become databases; the application signs in as quanovia from 127.0.0.1.
CREATE DATABASE IF NOT EXISTS TSP;
CREATE DATABASE IF NOT EXISTS BRAVEBEX;
CREATE USER IF NOT EXISTS 'quanovia'@'127.0.0.1' IDENTIFIED BY 'quanovia';
GRANT ALL PRIVILEGES ON TSP.* TO 'quanovia'@'127.0.0.1';
GRANT ALL PRIVILEGES ON BRAVEBEX.* TO 'quanovia'@'127.0.0.1';
