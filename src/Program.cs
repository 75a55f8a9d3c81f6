/*
 * Prints the title of each course in one department by running a statically held compiled query
 * against a new context on each call.
 */
using System;
using System.Linq;
using System.Data.Entity.Core.Objects;

namespace QueryPerformance
{
    class Program
    {
        /// <summary>
        /// Shared by every call, so callers pass only a context and a department id.
        /// </summary>
        static Func<SchoolEntities, int, IQueryable<Course>> compiledQuery =
            CompiledQuery.Compile((SchoolEntities ctx, int departmentId) =>
                from c in ctx.Courses
                where c.DepartmentID == departmentId
                select c);  // select all properties

        private static void GetCourses(int departmentId)
        {
            using (var ctx = new SchoolEntities())
            {
                // Enumeration runs the query, so it has to happen inside the using block while the
                // context is still open.
                foreach (var course in compiledQuery(ctx, departmentId))
                {
                    Console.WriteLine(course.Title);
                }
            }
        }

        static void Main(string[] args)
        {
            GetCourses(1);
        }
    }
}
