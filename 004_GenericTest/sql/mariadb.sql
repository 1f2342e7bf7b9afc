-- Demo tables, rows and procedures of GenericTest on MariaDB (Songs in place of MySQL, Students in
-- place of SQL Server, Countries in place of Oracle).
DROP DATABASE IF EXISTS generictest;
CREATE DATABASE generictest;

CREATE USER IF NOT EXISTS 'generictest'@'localhost' IDENTIFIED BY 'generictest';
CREATE USER IF NOT EXISTS 'generictest'@'127.0.0.1' IDENTIFIED BY 'generictest';
CREATE USER IF NOT EXISTS 'generictest'@'%' IDENTIFIED BY 'generictest';
GRANT ALL ON generictest.* TO 'generictest'@'localhost', 'generictest'@'127.0.0.1', 'generictest'@'%';

USE generictest;

CREATE TABLE songs (
    id INT PRIMARY KEY,
    title VARCHAR(100) NOT NULL,
    artist VARCHAR(100) NOT NULL
);

INSERT INTO songs (id, title, artist) VALUES
    (1, 'Imagine', 'John Lennon'),
    (2, 'Hotel California', 'Eagles'),
    (3, 'Respect', 'Aretha Franklin');

CREATE TABLE students (
    id INT PRIMARY KEY,
    name VARCHAR(100) NOT NULL,
    major VARCHAR(100) NOT NULL
);

INSERT INTO students (id, name, major) VALUES
    (1, 'Ann', 'Architecture'),
    (2, 'Bob', 'Biology'),
    (3, 'Cid', 'Architecture'),
    (4, 'Dee', 'Chemistry');

CREATE TABLE countries (
    id INT PRIMARY KEY,
    name VARCHAR(100) NOT NULL,
    capital VARCHAR(100) NOT NULL
);

INSERT INTO countries (id, name, capital) VALUES
    (1, 'France', 'Paris'),
    (2, 'Japan', 'Tokyo'),
    (3, 'Peru', 'Lima');

-- The parameter is named as the property Students.Major; the column is qualified to tell them apart.
CREATE PROCEDURE students_by_major(IN Major VARCHAR(100))
    SELECT s.id, s.name, s.major FROM students s WHERE s.major = Major ORDER BY s.id;

CREATE PROCEDURE countries()
    SELECT id, name, capital FROM countries ORDER BY id;
