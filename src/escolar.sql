-- Tables and columns of the school database that the search form queries.
CREATE TABLE Carreras (
    clave_carrera varchar(10) NOT NULL PRIMARY KEY,
    nombrecorto varchar(30) NOT NULL,
    nombre varchar(100) NOT NULL,
    clave_grado char(1) NOT NULL
);

CREATE TABLE PlanesEstudios (
    clave_plan_estudios varchar(10) NOT NULL,
    clave_carrera varchar(10) NOT NULL,
    PRIMARY KEY (clave_plan_estudios, clave_carrera)
);

CREATE TABLE Alumnos (
    clave_unica int NOT NULL PRIMARY KEY,
    apellido_paterno varchar(50) NOT NULL,
    apellido_materno varchar(50) NOT NULL,
    nombre varchar(50) NOT NULL,
    email varchar(100) NOT NULL,
    email_jalvivio varchar(100) NOT NULL,
    sexo char(1) NOT NULL,
    fotografia image NULL
);

CREATE TABLE Estatus (
    clave_estatus int NOT NULL PRIMARY KEY,
    nombre varchar(50) NOT NULL
);

CREATE TABLE CondicionEstudios (
    Clave_CondicionEstudios char(1) NOT NULL PRIMARY KEY,
    Descripcion_CondicionEstudios varchar(50) NOT NULL
);

CREATE TABLE AlumnosCarreras (
    clave_unica int NOT NULL,
    clave_carrera varchar(10) NOT NULL,
    clave_plan_estudios varchar(10) NOT NULL,
    generacion int NOT NULL,
    clave_estatus int NOT NULL,
    condicion char(1) NOT NULL,
    activo bit NOT NULL,
    PRIMARY KEY (clave_unica, clave_carrera, clave_plan_estudios, generacion)
);

CREATE TABLE AlumnosDatosFacultad (
    clave_unica int NOT NULL,
    clave_carrera varchar(10) NOT NULL,
    clave_plan_estudios varchar(10) NOT NULL,
    generacion int NOT NULL,
    promedio float NULL,
    semestre_actual int NULL,
    PRIMARY KEY (clave_unica, clave_carrera, clave_plan_estudios, generacion)
);

CREATE TABLE AlumnosDatosParticulares (
    clave_unica int NOT NULL PRIMARY KEY,
    telefono varchar(20) NULL,
    celular varchar(20) NULL
);
