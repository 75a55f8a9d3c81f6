/*
 * Tests the SchoolEntities context against a private copy of the School database for each test
 * that opens one. The tests cover reading every entity set, adding, changing and deleting rows,
 * navigating relationships both ways, rejecting null strings and changed keys, discarding a
 * failing save, and opening the context three ways. CopyOfSchool makes sure the static constructor
 * has built School.db before copying it. Writes are checked through a second context, so the
 * values come from the file rather than from the first context's tracked objects.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using QueryPerformance;
using Xunit;

public class SchoolEntitiesTests
{
    /// <summary>
    /// Copies the School database that SchoolEntities makes, so that no test sees another's writes,
    /// and returns the App.config connection string pointed at the copy.
    /// </summary>
    static string CopyOfSchool()
    {
        // Forces the static constructor to run so the provider factory is registered and School.db
        // exists; without it the File.Copy below could find no file on a first run.
        RuntimeHelpers.RunClassConstructor(typeof(SchoolEntities).TypeHandle);
        // A new Guid per call gives each test its own file, so tests running in parallel never
        // share rows.
        string copy = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        File.Copy(Path.Combine(AppContext.BaseDirectory, "School.db"), copy);
        // If the App.config string lacks this exact text, Replace returns it unchanged and the
        // test would use the shared database instead of the copy.
        return ConfigurationManager.ConnectionStrings["SchoolEntities"].ConnectionString.Replace("|DataDirectory|School.db", copy);
    }

    [Fact]
    public void EachEntitySetReturnsItsRowsWithEveryProperty()
    {
        using (var ctx = new SchoolEntities(CopyOfSchool()))
        {
            // Ordering by key makes the array comparison independent of the order in which rows
            // come back.
            Assert.Equal(new[] { 1001, 1002, 2001, 4001, 7001 }, ctx.Courses.OrderBy(c => c.CourseID).Select(c => c.CourseID).ToArray());
            Course statics = ctx.Courses.Single(c => c.CourseID == 1001);
            Assert.Equal(("Statics", 3, 1), (statics.Title, statics.Credits, statics.DepartmentID));

            Assert.Equal(new[] { 1, 2, 4, 7 }, ctx.Departments.OrderBy(d => d.DepartmentID).Select(d => d.DepartmentID).ToArray());
            Department english = ctx.Departments.Single(d => d.DepartmentID == 2);
            // The int? cast makes the expected tuple's type match Administrator's nullable type so
            // Assert.Equal compares like with like.
            Assert.Equal(("English", 120000.5m, new DateTime(2007, 9, 1), (int?)2), (english.Name, english.Budget, english.StartDate, english.Administrator));
            Assert.Null(ctx.Departments.Single(d => d.DepartmentID == 4).Administrator);

            OfficeAssignment office = ctx.OfficeAssignments.Single();
            // Only the length of the eight-byte Timestamp is checked, because its content is set
            // by the database.
            Assert.Equal((1, "17 Smith", 8), (office.InstructorID, office.Location, office.Timestamp.Length));

            OnlineCourse online = ctx.OnlineCourses.Single();
            Assert.Equal((2001, "http://www.example.edu/poetry"), (online.CourseID, online.URL));

            OnsiteCourse onsite = ctx.OnsiteCourses.Single();
            // Time is a DateTime whose date part is expected to be 1900-01-01, with only 11:15
            // carrying meaning.
            Assert.Equal((1001, "101 Hall", "MTW", new DateTime(1900, 1, 1, 11, 15, 0)), (onsite.CourseID, onsite.Location, onsite.Days, onsite.Time));

            // People holds both teachers and students: teacher 1 has a HireDate and no
            // EnrollmentDate, and student 3 has the reverse.
            Assert.Equal(4, ctx.People.Count());
            Person teacher = ctx.People.Single(p => p.PersonID == 1);
            Assert.Equal(("Abbott", "Kim", (DateTime?)new DateTime(2002, 7, 6), (DateTime?)null), (teacher.LastName, teacher.FirstName, teacher.HireDate, teacher.EnrollmentDate));
            Person student = ctx.People.Single(p => p.PersonID == 3);
            Assert.Equal(((DateTime?)null, (DateTime?)new DateTime(2005, 9, 1)), (student.HireDate, student.EnrollmentDate));

            Assert.Equal(3, ctx.StudentGrades.Count());
            StudentGrade graded = ctx.StudentGrades.Single(g => g.EnrollmentID == 1);
            Assert.Equal((1001, 3, (decimal?)3.5m), (graded.CourseID, graded.StudentID, graded.Grade));
            Assert.Null(ctx.StudentGrades.Single(g => g.EnrollmentID == 3).Grade);
        }
    }

    [Fact]
    public void AddedChangedAndDeletedEntitiesAreSaved()
    {
        string connectionString = CopyOfSchool();
        int personID, enrollmentID;
        byte[] timestamp;
        using (var ctx = new SchoolEntities(connectionString))
        {
            // The course below names department 3, which is added in this same save.
            ctx.AddToDepartments(Department.CreateDepartment(3, "History", 1000m, new DateTime(2020, 1, 1)));
            ctx.AddToCourses(Course.CreateCourse(3001, "Rome", 2, 3));
            // The online and onsite rows share key 3001 with their course.
            ctx.AddToOnlineCourses(OnlineCourse.CreateOnlineCourse(3001, "http://www.example.edu/rome"));
            ctx.AddToOnsiteCourses(OnsiteCourse.CreateOnsiteCourse(3001, "9 Hall", "F", new DateTime(1900, 1, 1, 9, 0, 0)));
            // PersonID 0 is a placeholder; the database assigns the real key on save.
            Person person = Person.CreatePerson(0, "Evans", "Ida");
            ctx.AddToPeople(person);
            // This first save must come before the grade and office are built, because they need
            // the generated PersonID; with four seeded people it comes back as 5.
            ctx.SaveChanges();
            personID = person.PersonID;
            Assert.Equal(5, personID);

            // EnrollmentID 0 is likewise replaced on save; three seeded grades make the new one 4.
            StudentGrade grade = StudentGrade.CreateStudentGrade(0, 3001, personID);
            ctx.AddToStudentGrades(grade);
            // An empty Timestamp is passed in, and after the save it holds the eight bytes the
            // database produced.
            OfficeAssignment office = OfficeAssignment.CreateOfficeAssignment(personID, "3 Main", new byte[0]);
            ctx.AddToOfficeAssignments(office);
            ctx.SaveChanges();
            enrollmentID = grade.EnrollmentID;
            Assert.Equal(4, enrollmentID);
            Assert.Equal(8, office.Timestamp.Length);
            timestamp = office.Timestamp;

            office.Location = "4 Main";
            grade.Grade = 2.75m;
            ctx.DeleteObject(ctx.OnlineCourses.Single(o => o.CourseID == 2001));
            ctx.SaveChanges();
            // Updating the office row yields a new Timestamp, which the second context must read
            // back unchanged.
            Assert.NotEqual(timestamp, office.Timestamp);
            timestamp = office.Timestamp;
        }
        // A fresh context cannot return cached objects, so every assertion below reads the saved
        // file.
        using (var ctx = new SchoolEntities(connectionString))
        {
            Assert.Equal("History", ctx.Departments.Single(d => d.DepartmentID == 3).Name);
            Assert.Equal("Rome", ctx.Courses.Single(c => c.CourseID == 3001).Title);
            Assert.Equal("http://www.example.edu/rome", ctx.OnlineCourses.Single(o => o.CourseID == 3001).URL);
            Assert.Equal("9 Hall", ctx.OnsiteCourses.Single(o => o.CourseID == 3001).Location);
            Assert.Equal("Evans", ctx.People.Single(p => p.PersonID == personID).LastName);
            Assert.Equal(2.75m, ctx.StudentGrades.Single(g => g.EnrollmentID == enrollmentID).Grade);
            OfficeAssignment office = ctx.OfficeAssignments.Single(o => o.InstructorID == personID);
            Assert.Equal("4 Main", office.Location);
            Assert.Equal(timestamp, office.Timestamp);
            Assert.False(ctx.OnlineCourses.Any(o => o.CourseID == 2001));
        }
    }

    [Fact]
    public void RelationshipsNavigateBothWaysAndANewGraphIsSavedWhole()
    {
        string connectionString = CopyOfSchool();
        using (var ctx = new SchoolEntities(connectionString))
        {
            Department engineering = ctx.Departments.Single(d => d.DepartmentID == 1);
            // Navigation properties are reached without any explicit query; titles are sorted so
            // the result does not depend on row order.
            Assert.Equal(new[] { "Statics", "Thermodynamics" }, engineering.Courses.Select(c => c.Title).OrderBy(t => t).ToArray());
            Course statics = engineering.Courses.Single(c => c.CourseID == 1001);
            // Assert.Same checks that the context returns one object per key, so both directions
            // of a relationship meet the same instance.
            Assert.Same(engineering, statics.Department);
            Assert.Equal("101 Hall", statics.OnsiteCourse.Location);
            Assert.Same(statics, statics.OnsiteCourse.Course);
            Assert.Null(statics.OnlineCourse);
            OnlineCourse poetry = ctx.OnlineCourses.Single();
            Assert.Equal("Poetry", poetry.Course.Title);
            Assert.Same(poetry, poetry.Course.OnlineCourse);

            StudentGrade grade = statics.StudentGrades.Single();
            Assert.Same(statics, grade.Course);
            Assert.Equal("Chen", grade.Person.LastName);
            Assert.Equal(new[] { 1001, 1002 }, grade.Person.StudentGrades.Select(g => g.CourseID).OrderBy(id => id).ToArray());

            // Course.People and Person.Courses are the two sides of the teacher link: Abbott
            // teaches 1001 and 1002.
            Person abbott = statics.People.Single();
            Assert.Equal("Abbott", abbott.LastName);
            Assert.Equal(new[] { 1001, 1002 }, abbott.Courses.Select(c => c.CourseID).OrderBy(id => id).ToArray());
            Assert.Equal("17 Smith", abbott.OfficeAssignment.Location);
            Assert.Same(abbott, abbott.OfficeAssignment.Person);
        }

        // This graph is built with no context. Its keys are zeros, and the grade's CourseID and
        // StudentID are left for the relationships to fill in.
        Course course = Course.CreateCourse(1003, "Circuits", 3, 1);
        Person teacher = Person.CreatePerson(0, "Fox", "Max");
        course.People.Add(teacher);
        StudentGrade newGrade = StudentGrade.CreateStudentGrade(0, 0, 0);
        newGrade.Person = Person.CreatePerson(0, "Gray", "Liv");
        course.StudentGrades.Add(newGrade);
        using (var ctx = new SchoolEntities(connectionString))
        {
            // Adding only the course also adds the teacher, the grade and the student, because
            // they can be reached from it.
            ctx.AddToCourses(course);
            ctx.SaveChanges();
            // After the save the grade's foreign keys have taken the course's key 1003 and the new
            // student's generated PersonID.
            Assert.Equal((1003, newGrade.Person.PersonID), (newGrade.CourseID, newGrade.StudentID));
        }
        using (var ctx = new SchoolEntities(connectionString))
        {
            Course saved = ctx.Courses.Single(c => c.CourseID == 1003);
            // teacher.PersonID was filled in by the earlier save, so it can be matched against the
            // stored link.
            Assert.Equal(teacher.PersonID, saved.People.Single().PersonID);
            Assert.Equal("Gray", saved.StudentGrades.Single().Person.LastName);
        }
    }

    [Fact]
    public void NullForANonNullableStringThrowsAndKeepsTheOldValue()
    {
        // These objects belong to no context, so the null checks run in the property setters
        // alone, with no database.
        var person = Person.CreatePerson(1, "Last", "First");
        var course = Course.CreateCourse(1, "Title", 1, 1);
        var department = Department.CreateDepartment(1, "Name", 1m, DateTime.Today);
        var office = OfficeAssignment.CreateOfficeAssignment(1, "Office", new byte[0]);
        var online = OnlineCourse.CreateOnlineCourse(1, "URL");
        var onsite = OnsiteCourse.CreateOnsiteCourse(1, "Onsite", "Days", DateTime.Today);
        Assert.Throws<ConstraintException>(() => person.LastName = null);
        Assert.Throws<ConstraintException>(() => person.FirstName = null);
        Assert.Throws<ConstraintException>(() => course.Title = null);
        Assert.Throws<ConstraintException>(() => department.Name = null);
        Assert.Throws<ConstraintException>(() => office.Location = null);
        Assert.Throws<ConstraintException>(() => online.URL = null);
        Assert.Throws<ConstraintException>(() => onsite.Location = null);
        Assert.Throws<ConstraintException>(() => onsite.Days = null);
        // Each rejected assignment left its property holding the value given to its Create method.
        Assert.Equal(new[] { "Last", "First", "Title", "Name", "Office", "URL", "Onsite", "Days" },
            new[] { person.LastName, person.FirstName, course.Title, department.Name, office.Location, online.URL, onsite.Location, onsite.Days });
    }

    [Fact]
    public void ASaveWithATakenKeyIsRefusedWhole()
    {
        string connectionString = CopyOfSchool();
        using (var ctx = new SchoolEntities(connectionString))
        {
            // Department 3 is valid on its own but is saved together with a course whose key 1001
            // is already taken.
            ctx.AddToDepartments(Department.CreateDepartment(3, "History", 1000m, new DateTime(2020, 1, 1)));
            ctx.AddToCourses(Course.CreateCourse(1001, "Statics again", 3, 3));
            // The duplicate makes the whole save throw UpdateException.
            Assert.Throws<UpdateException>(() => ctx.SaveChanges());
        }
        using (var ctx = new SchoolEntities(connectionString))
        {
            // Department 3 is absent from the file, so no part of the failing save was kept.
            Assert.False(ctx.Departments.Any(d => d.DepartmentID == 3));
            Assert.Equal("Statics", ctx.Courses.Single(c => c.CourseID == 1001).Title);
        }
    }

    [Fact]
    public void AnAttachedEntityTakesItsOwnKeyAgainButRefusesAnother()
    {
        using (var ctx = new SchoolEntities(CopyOfSchool()))
        {
            Person person = ctx.People.Single(p => p.PersonID == 1);
            // Giving a tracked entity its own key again leaves its state Unchanged.
            person.PersonID = 1;
            Assert.Equal(EntityState.Unchanged, person.EntityState);
            // A different key is refused with InvalidOperationException, and the old value stays.
            Assert.Throws<InvalidOperationException>(() => person.PersonID = 2);
            Assert.Equal(1, person.PersonID);
        }
    }

    [Fact]
    public void TheContextOpensAnotherDatabaseByConnectionStringOrEntityConnection()
    {
        string connectionString = CopyOfSchool();
        using (var ctx = new SchoolEntities(connectionString))
        {
            ctx.Courses.Single(c => c.CourseID == 1001).Title = "Dynamics";
            ctx.SaveChanges();
        }
        // An EntityConnection made from the same string reaches the same copy and sees the saved
        // title.
        using (var ctx = new SchoolEntities(new EntityConnection(connectionString)))
        {
            Assert.Equal("Dynamics", ctx.Courses.Single(c => c.CourseID == 1001).Title);
        }
        // The parameterless constructor opens a database other than this copy, and it still holds
        // the seeded title Statics.
        using (var ctx = new SchoolEntities())
        {
            Assert.Equal("Statics", ctx.Courses.Single(c => c.CourseID == 1001).Title);
        }
    }
}
