-- The School database, as SQLite stands in for its SQL Server original. The program makes
-- School.db from this script when the file is missing.
CREATE TABLE Person (
    PersonID INTEGER PRIMARY KEY,
    LastName nvarchar(50) NOT NULL,
    FirstName nvarchar(50) NOT NULL,
    HireDate datetime NULL,
    EnrollmentDate datetime NULL);

CREATE TABLE Department (
    DepartmentID int PRIMARY KEY,
    Name nvarchar(50) NOT NULL,
    Budget decimal(19, 4) NOT NULL,
    StartDate datetime NOT NULL,
    Administrator int NULL);

CREATE TABLE Course (
    CourseID int PRIMARY KEY,
    Title nvarchar(100) NOT NULL,
    Credits int NOT NULL,
    DepartmentID int NOT NULL REFERENCES Department (DepartmentID));

CREATE TABLE OnlineCourse (
    CourseID int PRIMARY KEY REFERENCES Course (CourseID),
    URL nvarchar(100) NOT NULL);

CREATE TABLE OnsiteCourse (
    CourseID int PRIMARY KEY REFERENCES Course (CourseID),
    Location nvarchar(50) NOT NULL,
    Days nvarchar(50) NOT NULL,
    Time datetime NOT NULL);

CREATE TABLE StudentGrade (
    EnrollmentID INTEGER PRIMARY KEY,
    CourseID int NOT NULL REFERENCES Course (CourseID),
    StudentID int NOT NULL REFERENCES Person (PersonID),
    Grade decimal(3, 2) NULL);

-- Timestamp stands in for SQL Server's rowversion: the database sets it on every insert and update.
CREATE TABLE OfficeAssignment (
    InstructorID int PRIMARY KEY REFERENCES Person (PersonID),
    Location nvarchar(50) NOT NULL,
    Timestamp blob NOT NULL DEFAULT (randomblob(8)));

CREATE TRIGGER OfficeAssignment_Timestamp AFTER UPDATE ON OfficeAssignment
BEGIN
    UPDATE OfficeAssignment SET Timestamp = randomblob(8) WHERE InstructorID = NEW.InstructorID;
END;

CREATE TABLE CourseInstructor (
    CourseID int NOT NULL REFERENCES Course (CourseID),
    PersonID int NOT NULL REFERENCES Person (PersonID),
    PRIMARY KEY (CourseID, PersonID));

INSERT INTO Person VALUES (1, 'Abbott', 'Kim', '2002-07-06 00:00:00', NULL);
INSERT INTO Person VALUES (2, 'Bauer', 'Lena', '1998-01-15 00:00:00', NULL);
INSERT INTO Person VALUES (3, 'Chen', 'Ana', NULL, '2005-09-01 00:00:00');
INSERT INTO Person VALUES (4, 'Diaz', 'Omar', NULL, '2006-09-01 00:00:00');

INSERT INTO Department VALUES (1, 'Engineering', 350000.0000, '2007-09-01 00:00:00', 1);
INSERT INTO Department VALUES (2, 'English', 120000.5000, '2007-09-01 00:00:00', 2);
INSERT INTO Department VALUES (4, 'Economics', 200000.0000, '2007-09-01 00:00:00', NULL);
INSERT INTO Department VALUES (7, 'Mathematics', 250000.0000, '2007-09-01 00:00:00', NULL);

INSERT INTO Course VALUES (1001, 'Statics', 3, 1);
INSERT INTO Course VALUES (1002, 'Thermodynamics', 4, 1);
INSERT INTO Course VALUES (2001, 'Poetry', 2, 2);
INSERT INTO Course VALUES (4001, 'Microeconomics', 3, 4);
INSERT INTO Course VALUES (7001, 'Linear Algebra', 4, 7);

INSERT INTO OnlineCourse VALUES (2001, 'http://www.example.edu/poetry');
INSERT INTO OnsiteCourse VALUES (1001, '101 Hall', 'MTW', '1900-01-01 11:15:00');

INSERT INTO StudentGrade VALUES (1, 1001, 3, 3.50);
INSERT INTO StudentGrade VALUES (2, 1002, 3, 4.00);
INSERT INTO StudentGrade VALUES (3, 2001, 4, NULL);

INSERT INTO OfficeAssignment (InstructorID, Location) VALUES (1, '17 Smith');

INSERT INTO CourseInstructor VALUES (1001, 1);
INSERT INTO CourseInstructor VALUES (1002, 1);
INSERT INTO CourseInstructor VALUES (2001, 2);
INSERT INTO CourseInstructor VALUES (7001, 2);
