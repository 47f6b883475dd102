/*
 * Runs myEventMgr's main form on one background STA thread that takes actions from a blocking
 * queue. Each test posts its body there through OnUiThread and waits for it to finish. Dialogs the
 * forms open are handled by Application.Idle hooks from WhenShown: a hook finds the newly visible
 * form, acts on it, then closes it, so the code that opened it can go on. An exception on the UI
 * thread is stored in a shared static field and rethrown on the test thread. The main form is
 * created once and kept open for every test. The assembly-wide attribute in Database.cs stops
 * tests from running in parallel.
 */
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using myEventMgr;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs 4 to 8: myEventMgr's forms on one UI thread, as the program runs them, over a database
    /// made from MSEvents.sql. The dialogs are single instances, so every test shares one main form.
    /// </summary>
    public class EventManagerTests
    {
        /// <summary>
        /// Only the UI thread takes from this queue, so queued actions run one at a time in the
        /// order they were added.
        /// </summary>
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static MainForm mainForm;
        /// <summary>
        /// Holds the first exception raised on the UI thread. The ?? operator keeps the earliest
        /// one when several are raised.
        /// </summary>
        static Exception failure;

        static EventManagerTests()
        {
            // As a background thread it does not keep the test process alive when the tests are
            // done.
            Thread ui = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            // Windows Forms expects its UI thread to be a single-threaded apartment, and this must
            // be set before Start.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }

        /// <summary>Starts the program's main form on the first call, over a database with two events.</summary>
        static MainForm Start()
        {
            if (mainForm == null)
            {
                // Registration 1 belongs to event 1 and registration 2 to event 2. Event 2 has a
                // NULL city, which the summary tests rely on.
                Database.Create("MSEvents.sdf", "MSEvents.sql",
                    "INSERT INTO MSEvents VALUES (1, 'Ann Smith', '2026-03-04 18:30:00', 'Launch', 'Seattle', 'WA');" +
                    "INSERT INTO MSEvents VALUES (2, 'Bob Lee', '2026-04-01 09:00:00', 'Talk', NULL, 'OR');" +
                    "INSERT INTO RegList VALUES (1, 1, 'Jones', 'Jo', 'jo@example.com', 1, NULL, '2026-02-01 10:00:00');" +
                    "INSERT INTO RegList VALUES (2, 2, 'Kim', 'Al', 'al@example.com', 1, NULL, '2026-03-01 10:00:00');");
                mainForm = new MainForm();
                // Show is not modal, so it returns at once and the form stays open for later
                // tests.
                mainForm.Show();
            }
            return mainForm;
        }

        /// <summary>Runs the action on the UI thread and rethrows what failed there.</summary>
        static void OnUiThread(Action action)
        {
            failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    // Catching here makes sure done is always set; otherwise the Wait below would
                    // block forever.
                    try { action(); } catch (Exception e) { failure = failure ?? e; }
                    done.Set();
                });
                // Blocks until the action returns, including any modal dialogs it opened and
                // closed along the way.
                done.Wait();
            }
            // Capture rethrows with the stack trace from the UI thread intact.
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
        }

        /// <summary>Acts on the next form of type T that is shown, then closes it as a user would.</summary>
        static void WhenShown<T>(Action<T> act) where T : Form
        {
            // Declared before it is assigned so that the lambda can unsubscribe itself.
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // Idle fires while a modal dialog's message loop waits for input. Until a visible
                // form of type T exists, the handler just returns and waits for the next Idle.
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(open => open.Visible);
                if (form == null) return;
                // Unsubscribing before acting means dialogs opened inside act cannot set this
                // handler off again.
                Application.Idle -= idle;
                try { act(form); } catch (Exception exception) { failure = failure ?? exception; }
                // Closes the form if act left it open, which ends the dialog as a user closing it
                // would.
                if (form.Visible) form.Close();
            };
            Application.Idle += idle;
        }

        static T Field<T>(object form, string name)
        {
            // Reads a private designer field by name. A wrong name makes GetField return null, and
            // GetValue then throws a NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Click(Control control)
        {
            // Calling the protected OnClick runs the control's Click handlers without any real
            // mouse input.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Chooses the event at position in the main form's grid.</summary>
        static void ChooseEvent(int position, Action<MSEventsSummaryViewDialog> act)
        {
            Field<BindingSource>(Start(), "mSEventsBindingSource").Position = position;
            // The hook goes in before the click so that it is already waiting when the click shows
            // the summary dialog.
            WhenShown(act);
            Click(Field<DataGrid>(mainForm, "mSEventsDataGrid"));
        }

        [Fact]
        public void StartListsTheEvents()
        {
            OnUiThread(() =>
            {
                DataGrid grid = Field<DataGrid>(Start(), "mSEventsDataGrid");
                // The grid is indexed as [row, column]: column 0 holds the id and column 1 the
                // presenter.
                Assert.Equal(new object[] { 1, "Ann Smith", 2, "Bob Lee" }, new[] { grid[0, 0], grid[0, 1], grid[1, 0], grid[1, 1] });
            });
        }

        [Fact]
        public void SummaryShowsTheEventAndTheRegistrations()
        {
            OnUiThread(() =>
            {
                ChooseEvent(0, summary =>
                {
                    Assert.Equal(new[] { "Ann Smith", "Launch", "Seattle" }, new[] { "presenterLabel1", "eventTypeLabel1", "cityLabel1" }.Select(label => Field<Label>(summary, label).Text));
                    Assert.True(Field<Label>(summary, "cityLabel1").Visible);
                    Assert.Contains(Field<BindingSource>(summary, "regListBindingSource").Cast<DataRowView>(), row => (string)row["LastName"] == "Jones" && (string)row["Email"] == "jo@example.com");
                });
                ChooseEvent(1, summary =>
                {
                    Assert.Equal("Bob Lee", Field<Label>(summary, "presenterLabel1").Text);
                    // Event 2's city is NULL, so its label is hidden.
                    Assert.False(Field<Label>(summary, "cityLabel1").Visible);
                    // Only Kim is registered for event 2, so the list shows only that event's
                    // registrations.
                    Assert.Equal(new object[] { "Kim" }, Field<BindingSource>(summary, "regListBindingSource").Cast<DataRowView>().Select(row => row["LastName"]));
                });
            });
        }

        [Fact]
        public void EditChangesTheEventRowAndClosesTheSummary()
        {
            OnUiThread(() =>
            {
                ChooseEvent(0, summary =>
                {
                    WhenShown<MSEventsEditViewDialog>(edit =>
                    {
                        Assert.Equal("1", Field<TextBox>(edit, "idTextBox").Text);
                        Field<TextBox>(edit, "stateTextBox").Text = "CA";
                        edit.Close();
                    });
                    // PerformClick returns only after the nested hook has closed the edit dialog,
                    // and by then the summary must already be hidden.
                    summary.Menu.MenuItems.Cast<MenuItem>().Single(item => item.Text == "Edit").PerformClick();
                    Assert.False(summary.Visible);
                });
                // Row 0 is event 1. Its new state must appear in the main form's own dataset.
                Assert.Equal("CA", Field<MSEventsDataSet>(mainForm, "mSEventsDataSet").MSEvents.Rows[0]["State"]);
            });
        }

        [Fact]
        public void NewAddsARegistrationToTheGrid()
        {
            OnUiThread(() =>
            {
                ChooseEvent(0, summary =>
                {
                    WhenShown<RegListEditViewDialog>(edit =>
                    {
                        Field<TextBox>(edit, "lastNameTextBox").Text = "Doe";
                        Field<TextBox>(edit, "emailTextBox").Text = "doe@example.com";
                        edit.Close();
                    });
                    summary.Menu.MenuItems.Cast<MenuItem>().Single(item => item.Text == "New").PerformClick();
                    BindingSource regList = Field<BindingSource>(summary, "regListBindingSource");
                    DataGrid grid = Field<DataGrid>(summary, "regListDataGrid");
                    // The new registration becomes the current row. Columns 2 and 4 hold the last
                    // name and email, matching the RegList column order used by the inserts.
                    Assert.Equal(new object[] { "Doe", "doe@example.com" }, new[] { grid[regList.Position, 2], grid[regList.Position, 4] });
                });
            });
        }

        [Fact]
        public void GridClickShowsTheCurrentRegistration()
        {
            OnUiThread(() =>
            {
                ChooseEvent(0, summary =>
                {
                    // The current row is captured before the click so the dialog's labels can be
                    // compared with it.
                    DataRowView current = (DataRowView)Field<BindingSource>(summary, "regListBindingSource").Current;
                    WhenShown<RegListSummaryViewDialog>(registration =>
                        Assert.Equal(new[] { current["LastName"], current["Email"] }, new[] { Field<Label>(registration, "lastNameLabel1").Text, Field<Label>(registration, "emailLabel1").Text }));
                    Click(Field<DataGrid>(summary, "regListDataGrid"));
                });
            });
        }
    }
}
