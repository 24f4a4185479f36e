-- The tests' school, loaded into the SQL Server stand-in after src/escolar.sql.
INSERT INTO Carreras VALUES ('ISC', 'Sistemas', 'INGENIERIA EN SISTEMAS', 'I');
INSERT INTO Carreras VALUES ('IIN', 'Industrial', 'INGENIERIA INDUSTRIAL', 'I');
INSERT INTO Carreras VALUES ('LAD', 'Administracion', 'LICENCIATURA EN ADMINISTRACION', 'L');
INSERT INTO Carreras VALUES ('MAE', 'Maestria', 'MAESTRIA EN EDUCACION', 'M');
INSERT INTO Carreras VALUES ('NIV', 'Nivelacion', 'CURSO DE NIVELACION', 'N');

INSERT INTO PlanesEstudios VALUES ('P1', 'ISC');
INSERT INTO PlanesEstudios VALUES ('P1', 'LAD');
INSERT INTO PlanesEstudios VALUES ('P1', 'MAE');

INSERT INTO Estatus VALUES (1, 'INSCRITO');
INSERT INTO Estatus VALUES (2, 'BAJA');
INSERT INTO Estatus VALUES (3, 'EGRESADO');

INSERT INTO CondicionEstudios VALUES ('R', 'Regular');
INSERT INTO CondicionEstudios VALUES ('I', 'Irregular');

INSERT INTO Alumnos VALUES (180001, 'LOPEZ', 'PEREZ', 'ANA', 'ana.lopez@correo.mx', 'a180001@jalvivio.mx', 'F', X'89504E470D0A1A0A0000000D49484452000000080000000808020000004B6D29DC0000001149444154789C63D0885A8015310C2D0900366C4881528244950000000049454E44AE426082');
INSERT INTO Alumnos VALUES (150002, 'GARCIA', 'RUIZ', 'LUIS', 'luis.garcia@correo.mx', 'a150002@jalvivio.mx', 'M', NULL);
INSERT INTO Alumnos VALUES (160003, 'MARTINEZ', 'SOTO', 'MARIA', 'maria.martinez@correo.mx', 'a160003@jalvivio.mx', 'F', X'00010203');
INSERT INTO Alumnos VALUES (160004, 'HERNANDEZ', 'DIAZ', 'JORGE', 'jorge.hernandez@correo.mx', 'a160004@jalvivio.mx', 'M', NULL);
INSERT INTO Alumnos VALUES (170005, 'TORRES', 'VEGA', 'LAURA', 'laura.torres@correo.mx', 'a170005@jalvivio.mx', 'F', NULL);
INSERT INTO Alumnos VALUES (170006, 'RAMIREZ', 'CRUZ', 'PEDRO', 'pedro.ramirez@correo.mx', 'a170006@jalvivio.mx', 'M', NULL);
INSERT INTO Alumnos VALUES (180007, 'FLORES', 'MORALES', 'SOFIA', 'sofia.flores@correo.mx', 'a180007@jalvivio.mx', 'F', NULL);
INSERT INTO Alumnos VALUES (180008, 'CASTILLO', 'REYES', 'DIEGO', 'diego.castillo@correo.mx', 'a180008@jalvivio.mx', 'M', NULL);
INSERT INTO Alumnos VALUES (190009, 'ORTIZ', 'NAVARRO', 'ELENA', 'elena.ortiz@correo.mx', 'a190009@jalvivio.mx', 'F', NULL);
INSERT INTO Alumnos VALUES (160010, 'MENDOZA', 'ROJAS', 'CARLOS', 'carlos.mendoza@correo.mx', 'a160010@jalvivio.mx', 'M', NULL);
INSERT INTO Alumnos VALUES (190011, 'LOPEZ', 'GOMEZ', 'RAUL', 'raul.lopez@correo.mx', 'a190011@jalvivio.mx', 'M', NULL);
INSERT INTO Alumnos VALUES (160012, 'SANCHEZ', 'LUNA', 'IRMA', 'irma.sanchez@correo.mx', 'a160012@jalvivio.mx', 'F', NULL);

INSERT INTO AlumnosCarreras VALUES (180001, 'ISC', 'P1', 2018, 1, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (150002, 'ISC', 'P1', 2015, 3, 'I', 1);
INSERT INTO AlumnosCarreras VALUES (160003, 'ISC', 'P1', 2016, 1, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (160004, 'ISC', 'P1', 2016, 2, 'I', 1);
INSERT INTO AlumnosCarreras VALUES (170005, 'ISC', 'P1', 2017, 1, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (170006, 'ISC', 'P1', 2017, 1, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (180007, 'ISC', 'P1', 2018, 1, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (180008, 'ISC', 'P1', 2018, 1, 'I', 1);
INSERT INTO AlumnosCarreras VALUES (190009, 'ISC', 'P1', 2019, 1, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (160010, 'LAD', 'P1', 2016, 1, 'R', 0);
INSERT INTO AlumnosCarreras VALUES (190011, 'LAD', 'P1', 2019, 1, 'R', 1);
INSERT INTO AlumnosCarreras VALUES (160012, 'MAE', 'P1', 2016, 1, 'R', 1);

INSERT INTO AlumnosDatosFacultad VALUES (180001, 'ISC', 'P1', 2018, 9.5, 3);
INSERT INTO AlumnosDatosFacultad VALUES (150002, 'ISC', 'P1', 2015, 7.0, 10);
INSERT INTO AlumnosDatosFacultad VALUES (160003, 'ISC', 'P1', 2016, 8.0, 7);
INSERT INTO AlumnosDatosFacultad VALUES (160004, 'ISC', 'P1', 2016, 6.5, 7);
INSERT INTO AlumnosDatosFacultad VALUES (170005, 'ISC', 'P1', 2017, 9.0, 5);
INSERT INTO AlumnosDatosFacultad VALUES (170006, 'ISC', 'P1', 2017, 8.5, 5);
INSERT INTO AlumnosDatosFacultad VALUES (180008, 'ISC', 'P1', 2018, 7.5, 3);
INSERT INTO AlumnosDatosFacultad VALUES (190009, 'ISC', 'P1', 2019, 8.2, 1);
INSERT INTO AlumnosDatosFacultad VALUES (160010, 'LAD', 'P1', 2016, 8.3, 7);
INSERT INTO AlumnosDatosFacultad VALUES (190011, 'LAD', 'P1', 2019, 7.9, 1);
INSERT INTO AlumnosDatosFacultad VALUES (160012, 'MAE', 'P1', 2016, 9.9, 2);

INSERT INTO AlumnosDatosParticulares VALUES (180001, '444-000-0001', '444-111-0001');
