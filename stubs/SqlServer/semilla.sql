-- Seed data for the SQL Server stand-in (run after src/escolar.sql): a small school to try the
-- form on. The photo is a SQLite blob literal.
INSERT INTO Carreras VALUES ('ISC', 'Ing. Sistemas', 'INGENIERIA EN SISTEMAS COMPUTACIONALES', 'I');
INSERT INTO Carreras VALUES ('LAD', 'Lic. Administración', 'LICENCIATURA EN ADMINISTRACION', 'L');
INSERT INTO Carreras VALUES ('NIV', 'Nivelación', 'CURSO DE NIVELACION', 'N');

INSERT INTO PlanesEstudios VALUES ('ISC-2010', 'ISC');
INSERT INTO PlanesEstudios VALUES ('LAD-2012', 'LAD');
INSERT INTO PlanesEstudios VALUES ('NIV-2015', 'NIV');

INSERT INTO Estatus VALUES (1, 'INSCRITO');
INSERT INTO Estatus VALUES (2, 'BAJA TEMPORAL');
INSERT INTO Estatus VALUES (3, 'EGRESADO');

INSERT INTO CondicionEstudios VALUES ('R', 'Regular');
INSERT INTO CondicionEstudios VALUES ('I', 'Irregular');

INSERT INTO Alumnos VALUES (201501, 'LOPEZ', 'PEREZ', 'ANA', 'ana.lopez@correo.mx', 'a201501@jalvivio.mx', 'F', X'89504E470D0A1A0A0000000D49484452000000080000000808020000004B6D29DC0000001149444154789C63D0885A8015310C2D0900366C4881528244950000000049454E44AE426082');
INSERT INTO Alumnos VALUES (201502, 'GARCIA', 'RUIZ', 'LUIS', 'luis.garcia@correo.mx', 'a201502@jalvivio.mx', 'M', NULL);
INSERT INTO Alumnos VALUES (201603, 'MARTINEZ', 'SOTO', 'MARIA', 'maria.martinez@correo.mx', 'a201603@jalvivio.mx', 'F', NULL);
INSERT INTO Alumnos VALUES (201604, 'HERNANDEZ', 'DIAZ', 'JORGE', 'jorge.hernandez@correo.mx', 'a201604@jalvivio.mx', 'M', NULL);
INSERT INTO Alumnos VALUES (201705, 'TORRES', 'VEGA', 'LAURA', 'laura.torres@correo.mx', 'a201705@jalvivio.mx', 'F', NULL);
INSERT INTO Alumnos VALUES (201706, 'RAMIREZ', 'CRUZ', 'PEDRO', 'pedro.ramirez@correo.mx', 'a201706@jalvivio.mx', 'M', NULL);
INSERT INTO Alumnos VALUES (201807, 'FLORES', 'MORALES', 'SOFIA', 'sofia.flores@correo.mx', 'a201807@jalvivio.mx', 'F', NULL);
INSERT INTO Alumnos VALUES (201808, 'CASTILLO', 'REYES', 'DIEGO', 'diego.castillo@correo.mx', 'a201808@jalvivio.mx', 'M', NULL);
INSERT INTO Alumnos VALUES (201809, 'ORTIZ', 'NAVARRO', 'ELENA', 'elena.ortiz@correo.mx', 'a201809@jalvivio.mx', 'F', NULL);
INSERT INTO Alumnos VALUES (201610, 'MENDOZA', 'ROJAS', 'CARLOS', 'carlos.mendoza@correo.mx', 'a201610@jalvivio.mx', 'M', NULL);

INSERT INTO AlumnosCarreras VALUES (201501, 'ISC', 'ISC-2010', 2015, 1, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (201502, 'ISC', 'ISC-2010', 2015, 3, 'I', 1);
INSERT INTO AlumnosCarreras VALUES (201603, 'ISC', 'ISC-2010', 2016, 1, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (201604, 'LAD', 'LAD-2012', 2016, 2, 'I', 1);
INSERT INTO AlumnosCarreras VALUES (201705, 'ISC', 'ISC-2010', 2017, 1, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (201706, 'LAD', 'LAD-2012', 2017, 1, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (201807, 'ISC', 'ISC-2010', 2018, 1, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (201808, 'LAD', 'LAD-2012', 2018, 1, 'I', 1);
INSERT INTO AlumnosCarreras VALUES (201809, 'ISC', 'ISC-2010', 2018, 2, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (201610, 'LAD', 'LAD-2012', 2016, 1, 'R', 0);

INSERT INTO AlumnosDatosFacultad VALUES (201501, 'ISC', 'ISC-2010', 2015, 9.1, 9);
INSERT INTO AlumnosDatosFacultad VALUES (201502, 'ISC', 'ISC-2010', 2015, 7.2, 10);
INSERT INTO AlumnosDatosFacultad VALUES (201603, 'ISC', 'ISC-2010', 2016, 8.8, 7);
INSERT INTO AlumnosDatosFacultad VALUES (201604, 'LAD', 'LAD-2012', 2016, 6.9, 6);
INSERT INTO AlumnosDatosFacultad VALUES (201705, 'ISC', 'ISC-2010', 2017, 9.5, 5);
INSERT INTO AlumnosDatosFacultad VALUES (201706, 'LAD', 'LAD-2012', 2017, 8.0, 5);
INSERT INTO AlumnosDatosFacultad VALUES (201807, 'ISC', 'ISC-2010', 2018, 8.4, 3);
INSERT INTO AlumnosDatosFacultad VALUES (201808, 'LAD', 'LAD-2012', 2018, 7.7, 3);
INSERT INTO AlumnosDatosFacultad VALUES (201610, 'LAD', 'LAD-2012', 2016, 8.3, 8);

INSERT INTO AlumnosDatosParticulares VALUES (201501, '444-812-0001', '444-100-0001');
INSERT INTO AlumnosDatosParticulares VALUES (201502, '444-812-0002', '444-100-0002');
INSERT INTO AlumnosDatosParticulares VALUES (201603, '444-812-0003', '444-100-0003');
INSERT INTO AlumnosDatosParticulares VALUES (201604, '444-812-0004', '444-100-0004');
INSERT INTO AlumnosDatosParticulares VALUES (201705, '444-812-0005', '444-100-0005');
INSERT INTO AlumnosDatosParticulares VALUES (201706, '444-812-0006', '444-100-0006');
INSERT INTO AlumnosDatosParticulares VALUES (201807, '444-812-0007', '444-100-0007');
INSERT INTO AlumnosDatosParticulares VALUES (201808, '444-812-0008', '444-100-0008');
