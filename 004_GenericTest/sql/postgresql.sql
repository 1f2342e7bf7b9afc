-- Demo tables, rows and procedures of GenericTest on PostgreSQL (Movies, and Cars in place of Access).
DROP DATABASE IF EXISTS generictest;
CREATE DATABASE generictest;
\connect generictest

-- The ids run from 0, so the count of movies is the next free id (Movies inserts its movie with it).
CREATE TABLE movies (
    id bigint PRIMARY KEY,
    title text NOT NULL,
    budget double precision NOT NULL
);

INSERT INTO movies (id, title, budget) VALUES
    (0, 'Alien', 11000000),
    (1, 'Jaws', 9000000),
    (2, 'Rocky', 1000000),
    (3, 'Tootsie', 21000000),
    (4, 'Ghostbusters', 30000000);

-- The parameter is quoted so that its name matches the property MovieCount.Count.
CREATE PROCEDURE movie_count(OUT "Count" bigint)
LANGUAGE plpgsql AS $$
BEGIN
    SELECT count(*) INTO "Count" FROM movies;
END
$$;

CREATE TABLE cars (
    id integer PRIMARY KEY,
    make text NOT NULL,
    model text NOT NULL,
    registered date NOT NULL
);

INSERT INTO cars (id, make, model, registered) VALUES
    (1, 'Volkswagen', 'Beetle', '1972-05-01'),
    (2, 'Ford', 'Escort', '1986-03-15'),
    (3, 'Toyota', 'Corolla', '1995-09-20'),
    (4, 'Volvo', 'V70', '2001-11-02');
