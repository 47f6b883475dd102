/*
 * xUnit tests that build an empty events database from MyEvents.sql before each test and drive
 * myEventsEntities against it. Each test writes through one context and then reads through a fresh
 * one, so the values it checks come back from the database and not from objects the first context
 * still tracks. Together the tests cover adding, filtering, changing and deleting rows.
 */
using System;
using System.Linq;
using EventDataSite;
using Xunit;

namespace Tests
{
    /// <summary>Jobs 2 and 3: myEventsEntities reads and writes the events database.</summary>
    public class DataModelTests
    {
        public DataModelTests()
        {
            // xUnit makes a new class instance for each test, and Database.Create deletes the file
            // before running the schema, so every test starts with empty tables.
            Database.Create("myEvents.db", "MyEvents.sql");
        }

        /// <summary>
        /// Sets only the key and City; every other nullable column stays null.
        /// </summary>
        static Events NewEvent(int id, string city)
        {
            Events events = Events.CreateEvents(id);
            events.City = city;
            return events;
        }

        [Fact]
        public void AddedRowsReadBackIntactInANewContext()
        {
            // The 250 milliseconds check that fractions of a second survive the round trip.
            DateTime date = new DateTime(2026, 3, 4, 18, 30, 15, 250);
            using (myEventsEntities entities = new myEventsEntities())
            {
                Events events = NewEvent(1, "Seattle");
                events.EventDate = date;
                events.Lat = 47.606209m;
                events.Long = -122.332071m;
                // 5000000000 is larger than int.MaxValue (2147483647), so this checks that a
                // 64-bit column keeps the whole value.
                events.WWEID = 5000000000L;
                entities.AddToEvents(events);
                entities.AddToPresenters(Presenters.CreatePresenters(7, "Ann Smith"));
                RegList regList = RegList.CreateRegList(3, 1, "Jones", "jo@example.com");
                regList.Status = 2;
                regList.UpdateDt = date;
                entities.AddToRegList(regList);
                // One event, one presenter and one registration were added, so SaveChanges reports
                // three rows written.
                Assert.Equal(3, entities.SaveChanges());
            }
            using (myEventsEntities entities = new myEventsEntities())
            {
                Events events = entities.Events.ToList().Single();
                // Zip and PresenterId were never set, so they must read back as null.
                Assert.Equal(new object[] { 1, date, "Seattle", 47.606209m, -122.332071m, 5000000000L, null, null },
                    new object[] { events.id, events.EventDate, events.City, events.Lat, events.Long, events.WWEID, events.Zip, events.PresenterId });
                Presenters presenters = entities.Presenters.ToList().Single();
                Assert.Equal(new object[] { 7, "Ann Smith", null }, new object[] { presenters.PresenterID, presenters.PresenterName, presenters.Title });
                RegList regList = entities.RegList.ToList().Single();
                // Status is boxed as short, because object equality fails between a boxed int 2
                // and a boxed short 2.
                Assert.Equal(new object[] { 3, 1, "Jones", "jo@example.com", (short)2, date, null },
                    new object[] { regList.RegId, regList.EventId, regList.LastName, regList.Email, regList.Status, regList.UpdateDt, regList.FirstName });
            }
        }

        [Fact]
        public void LinqFiltersCompareTextAsSqlServerDoes()
        {
            using (myEventsEntities entities = new myEventsEntities())
            {
                entities.AddToEvents(NewEvent(1, "Portland"));
                entities.AddToEvents(NewEvent(2, "Seattle"));
                entities.AddToEvents(NewEvent(3, "Seattle"));
                entities.SaveChanges();
            }
            using (myEventsEntities entities = new myEventsEntities())
            {
                string city = "PORTLAND";
                // The captured variable is sent as a parameter. "PORTLAND" must still match the
                // stored "Portland", so the comparison ignores case.
                Assert.Equal(new[] { 1 }, entities.Events.Where(e => e.City == city).Select(e => e.id).ToArray());
                // A literal "seattle" matches ids 2 and 3, and descending order puts 3 first.
                Assert.Equal(3, entities.Events.Where(e => e.City == "seattle").OrderByDescending(e => e.id).First().id);
                // Only ids 2 and 3 are greater than 1, giving 2.
                Assert.Equal(2, entities.Events.Count(e => e.id > 1));
            }
        }

        [Fact]
        public void ChangesAndDeletesReachTheDatabase()
        {
            using (myEventsEntities entities = new myEventsEntities())
            {
                entities.AddToEvents(NewEvent(1, "Portland"));
                entities.AddToEvents(NewEvent(2, "Seattle"));
                entities.SaveChanges();
            }
            using (myEventsEntities entities = new myEventsEntities())
            {
                entities.Events.First(e => e.id == 1).City = "Boise";
                entities.DeleteObject(entities.Events.First(e => e.id == 2));
                // One update plus one delete make two rows written.
                Assert.Equal(2, entities.SaveChanges());
            }
            using (myEventsEntities entities = new myEventsEntities())
            {
                // Row 2 is gone and row 1 now holds Boise, so exactly one city remains.
                Assert.Equal(new[] { "Boise" }, entities.Events.Select(e => e.City).ToArray());
            }
        }
    }
}
