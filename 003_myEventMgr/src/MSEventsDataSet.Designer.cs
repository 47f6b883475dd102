namespace myEventMgr {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The program's data set over its local database: the MSEvents and RegList tables with the
    /// columns that the dialogs bind to.
    /// </summary>
    public class MSEventsDataSet : DataSet {
        
        private MSEventsDataTable tableMSEvents;
        
        private RegListDataTable tableRegList;
        
        public MSEventsDataSet() {
            this.DataSetName = "MSEventsDataSet";
            this.tableMSEvents = new MSEventsDataTable();
            this.Tables.Add(this.tableMSEvents);
            this.tableRegList = new RegListDataTable();
            this.Tables.Add(this.tableRegList);
        }
        
        public MSEventsDataTable MSEvents {
            get {
                return this.tableMSEvents;
            }
        }
        
        public RegListDataTable RegList {
            get {
                return this.tableRegList;
            }
        }
        
        public class MSEventsDataTable : DataTable {
            
            public MSEventsDataTable() : 
                    base("MSEvents") {
                this.Columns.Add("id", typeof(int));
                this.Columns.Add("Presenter", typeof(string));
                this.Columns.Add("EventDate", typeof(DateTime));
                this.Columns.Add("EventType", typeof(string));
                this.Columns.Add("City", typeof(string));
                this.Columns.Add("State", typeof(string));
            }
        }
        
        public class RegListDataTable : DataTable {
            
            public RegListDataTable() : 
                    base("RegList") {
                this.Columns.Add("RegId", typeof(int));
                this.Columns.Add("EventId", typeof(int));
                this.Columns.Add("LastName", typeof(string));
                this.Columns.Add("FirstName", typeof(string));
                this.Columns.Add("Email", typeof(string));
                this.Columns.Add("Status", typeof(short));
                this.Columns.Add("ImagePath", typeof(string));
                this.Columns.Add("UpdateDt", typeof(DateTime));
            }
        }
    }
}
namespace myEventMgr.MSEventsDataSetTableAdapters {
    using System.Configuration;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlServerCe;
    
    
    /// <summary>
    /// Fills a table of MSEventsDataSet from the local database named by the MSEventsConnectionString
    /// setting in the program's config file.
    /// </summary>
    public abstract class TableAdapter : System.ComponentModel.Component {
        
        private bool _clearBeforeFill;
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// The values in parameterValues are the select command's parameters @p0, @p1, and so on.
        /// </summary>
        protected int Fill(DataTable dataTable, string selectCommandText, params object[] parameterValues) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            using (SqlCeConnection connection = new SqlCeConnection(ConfigurationManager.ConnectionStrings["MSEventsConnectionString"].ConnectionString)) {
                SqlCeDataAdapter adapter = new SqlCeDataAdapter(selectCommandText, connection);
                for (int i = 0; (i < parameterValues.Length); i = (i + 1)) {
                    DbParameter parameter = adapter.SelectCommand.CreateParameter();
                    parameter.ParameterName = ("@p" + i);
                    parameter.Value = parameterValues[i];
                    adapter.SelectCommand.Parameters.Add(parameter);
                }
                return adapter.Fill(dataTable);
            }
        }
    }
    
    public class MSEventsTableAdapter : TableAdapter {
        
        public int Fill(MSEventsDataSet.MSEventsDataTable dataTable) {
            return this.Fill(dataTable, "SELECT id, Presenter, EventDate, EventType, City, State FROM MSEvents");
        }
    }
    
    public class RegListTableAdapter : TableAdapter {
        
        public int FillByEventId(MSEventsDataSet.RegListDataTable dataTable, int eventId) {
            return this.Fill(dataTable, "SELECT RegId, EventId, LastName, FirstName, Email, Status, ImagePath, UpdateDt FROM RegList WHERE EventId = @p0", eventId);
        }
    }
}
namespace myEventMgr.MSEventsDataSetUtil {
    
    
    public class DesignerUtil {
        
        /// <summary>
        /// False while the forms are open in a designer, which must not reach the database.
        /// </summary>
        public static bool IsRunTime() {
            return (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Runtime);
        }
    }
}
