using System;
using System.Globalization;

namespace EventDataSite
{
    /// <summary>
    /// Adds an event, its presenter and a registration made from the arguments, then prints what
    /// the Events, Presenters and RegList queries return.
    /// Usage: EventDataSite.Example.exe id yyyy-MM-dd city presenter lastName email
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            using (myEventsEntities entities = new myEventsEntities())
            {
                int id = int.Parse(args[0]);
                Events events = Events.CreateEvents(id);
                events.EventDate = DateTime.Parse(args[1], CultureInfo.InvariantCulture);
                events.City = args[2];
                events.PresenterId = id;
                entities.AddToEvents(events);
                entities.AddToPresenters(Presenters.CreatePresenters(id, args[3]));
                entities.AddToRegList(RegList.CreateRegList(id, id, args[4], args[5]));
                entities.SaveChanges();

                foreach (Events e in entities.Events)
                    Console.WriteLine("Event {0}: {1:yyyy-MM-dd} {2}, presenter {3}", e.id, e.EventDate, e.City, e.PresenterId);
                foreach (Presenters p in entities.Presenters)
                    Console.WriteLine("Presenter {0}: {1}", p.PresenterID, p.PresenterName);
                foreach (RegList r in entities.RegList)
                    Console.WriteLine("Registration {0} for event {1}: {2} <{3}>", r.RegId, r.EventId, r.LastName, r.Email);
            }
        }
    }
}
