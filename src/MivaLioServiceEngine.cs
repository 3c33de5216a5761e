/*
 * Reads, creates, updates and deletes customer, employee, item, machine, order and production rows
 * through generated table adapters, and turns each DataRow into a plain record object using the
 * ServiceEngineCommon field readers. Every method builds its own adapters as locals, so calls
 * share no state and need no particular order. Most failures are not thrown: readers return a
 * placeholder record whose text field carries the exception message, and writers return "Success"
 * or a message string. The machine and order readers run one extra production query per parent row
 * and attach the results as a nested list. CSEGetCustomers is the only method that checks
 * credentials before it queries; CSEGetUser looks a user up by those same credentials.
 */
using System;
using System.Collections.Generic;
using System.Data;

using QuanoVia.CsOracleTableAdapters;


namespace QuanoVia
{
    /// <summary>
    /// Has no fields and only static members, so each call works with its own adapter instances and
    /// nothing carries over between calls.
    /// </summary>
    public class MivaLioServiceEngine
    {

        /// <summary>
        /// Returns true only when the credential query returns exactly one row. Zero rows, two or
        /// more rows (for example a duplicated user) and any exception all return false, so a
        /// caller cannot tell a database failure from wrong credentials.
        /// </summary>
        public static bool CSAuthenticate(string username,string password)
        {

            try
            {

                // A new adapter is built on every call, and no authentication result is cached, so
                // each check goes back to the database.
                ADS_CS_USERTableAdapter adsCSUserTableAdapter = new ADS_CS_USERTableAdapter();
                DataTable userTable = adsCSUserTableAdapter.GetDataByUserNamePassword(username,password);
                
                // The test is Count == 1 rather than > 0, so two matching rows fail the check and
                // the user is refused.
                if(userTable.Rows.Count == 1)
                {
                    //authenticated
                    return true;
                }
                else
                {
                    //authentication failed
                    return false;
                }
            }
            catch(Exception ex)
            {
                // Any exception, including a failed connection or query, is swallowed here and
                // reported as a refused login.
                return false;
            }
        }



        /// <summary>
        /// Looks the user up with the same credential query as CSAuthenticate and always returns a
        /// record, never null. On a match, the IDs, name and time zone come from the row. On no
        /// match or on an error, UserID is 0 and UserName is "ERROR", and Name holds either a fixed
        /// text or the exception message. Callers test UserID or UserName instead of catching an
        /// exception.
        /// </summary>
        public static CSUserRecord CSEGetUser(string username, string password)
        {

            // The record is created before the try, so the failure branch and the catch both fill
            // the same object.
            CSUserRecord userRecord = new CSUserRecord();
            try
            {

                ADS_CS_USERTableAdapter adsCSUserTableAdapter = new ADS_CS_USERTableAdapter();
                DataTable userTable = adsCSUserTableAdapter.GetDataByUserNamePassword(username, password);

                // Uses the same exactly-one-row rule as CSAuthenticate, so two matching rows fall
                // into the failure branch below.
                if (userTable.Rows.Count == 1)
                {
                    //authenticated
                    userRecord.UserID = ServiceEngineCommon.DbFieldValueInt64(userTable.Rows[0], "USERID");
                    userRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(userTable.Rows[0], "CUSTOMERID");
                    // UserName and Password echo the caller's arguments; they are not read from
                    // the row.
                    userRecord.UserName = username;
                    userRecord.Password = password;
                    userRecord.Name = ServiceEngineCommon.DbFieldValueString(userTable.Rows[0], "NAME");
                    userRecord.TimeZone = ServiceEngineCommon.DbFieldValueString(userTable.Rows[0], "TIMEZONE");
                    
                }
                else
                {
                    //authentication failed
                    userRecord.UserID = 0;
                    // CustomerID is not assigned in this branch, so it keeps whatever a new
                    // CSUserRecord holds, whereas the catch below sets it to 0.
                    userRecord.UserName = "ERROR";
                    userRecord.Name = "Invalid User Name or Password";
                }
            }
            catch (Exception ex)
            {
                // The catch writes into the same object, so fields filled before the failing read,
                // such as Password, stay set. Example: if reading NAME throws, Password still
                // holds the argument while UserID, CustomerID, UserName and Name are overwritten.
                userRecord.UserID = 0;
                userRecord.CustomerID = 0;
                userRecord.UserName = "ERROR";
                userRecord.Name = ex.Message;
            }
            return userRecord;
        }



        /// <summary>
        /// Authenticates first, then lists the customer rows for CustomerID. It always returns a
        /// list: the mapped rows when authenticated, one "ACCESS DENIED" record when CSAuthenticate
        /// returns false, an empty list when the query finds nothing, or an error record on an
        /// exception.
        /// </summary>
        public static List<CSCustomerRecord> CSEGetCustomers(long CustomerID, string UserName,string Password)
        {

            List<CSCustomerRecord> customerRecordList = new List<CSCustomerRecord>();
            // This variable is reused for every row and for the error and denial records, but each
            // assignment is a new instance, so list entries never share an object.
            CSCustomerRecord customerRecord = null;

            // Authentication is a separate round trip with its own adapter, and it must find
            // exactly one credential row before the customer query runs at all.
            if(CSAuthenticate(UserName, Password))
            {
                try
                {

                    ADS_CS_CUSTOMERTableAdapter csCustomerTableAdapter = new ADS_CS_CUSTOMERTableAdapter();
                    DataTable customerTable = csCustomerTableAdapter.GetDataByCustomerID(CustomerID);

                    // An empty result skips the loop and leaves the list empty, which callers must
                    // tell apart from the single-entry error and denial cases.
                    if (customerTable.Rows.Count > 0)
                    {
                        foreach (DataRow customerRow in customerTable.Rows)
                        {
                            // This query selects by CustomerID and can return several rows. Each
                            // row becomes its own record, with both CustomerNumber and CustomerID
                            // mapped.
                            customerRecord = new CSCustomerRecord();
                            customerRecord.CustomerNumber = ServiceEngineCommon.DbFieldValueInt64(customerRow, "CUSTOMERNUMBER");
                            customerRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(customerRow, "CUSTOMERID");
                            customerRecord.Customer = ServiceEngineCommon.DbFieldValueString(customerRow, "CUSTOMER");
                            customerRecord.Name = ServiceEngineCommon.DbFieldValueString(customerRow, "NAME");
                            customerRecord.RecDate = ServiceEngineCommon.DbFieldValueDateTime(customerRow, "RECDATE");
                            customerRecordList.Add(customerRecord);
                        }

                    }
                }
                catch (Exception ex)
                {
                    // Records added before the exception stay in the list, and the error record is
                    // appended after them. Example: three rows read and the fourth fails gives
                    // four entries, the last with Customer "ERROR" and the message in Name.
                    customerRecord = new CSCustomerRecord();
                    customerRecord.CustomerNumber =  0;
                    customerRecord.Customer = "ERROR";
                    customerRecord.Name = ex.Message;
                    customerRecordList.Add(customerRecord);
                }

            }
            else
            {
                // The denial record carries no exception text and leaves Name unset, so callers
                // recognise it only by Customer being "ACCESS DENIED" and CustomerNumber 0.
                customerRecord = new CSCustomerRecord();
                customerRecord.CustomerNumber = 0;
                customerRecord.Customer = "ACCESS DENIED";
                customerRecordList.Add(customerRecord);
            }


            return customerRecordList;
        }

        /// <summary>
        /// Looks up a customer by CustomerNumber, with no credential check. Returns null when no
        /// row matches, a filled record from the first row when one or more match, and an error
        /// record with Customer "ERROR" and the message in Name if anything throws.
        /// </summary>
        public static CSCustomerRecord CSEGetCustomer(long CustomerNumber)
        {

            CSCustomerRecord customerRecord = null;

           
                try
                {

                    ADS_CS_CUSTOMERTableAdapter csCustomerTableAdapter = new ADS_CS_CUSTOMERTableAdapter();
                    DataTable customerTable = csCustomerTableAdapter.GetDataByCustomerNumber(CustomerNumber);

                    // Only Rows[0] is read; any further matching rows are ignored.
                    if (customerTable.Rows.Count > 0)
                    {
                        DataRow customerRow = customerTable.Rows[0];

                        customerRecord = new CSCustomerRecord();
                        customerRecord.CustomerNumber = ServiceEngineCommon.DbFieldValueInt64(customerRow, "CUSTOMERNUMBER");
                        customerRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(customerRow, "CUSTOMERID");
                        customerRecord.Customer = ServiceEngineCommon.DbFieldValueString(customerRow, "CUSTOMER");
                        customerRecord.Name = ServiceEngineCommon.DbFieldValueString(customerRow, "NAME");
                        customerRecord.RecDate = ServiceEngineCommon.DbFieldValueDateTime(customerRow, "RECDATE");
                    }
                }
                catch (Exception ex)
                {
                    // A new object replaces any partly filled record, so the error record holds
                    // only these fields plus the defaults of a new CSCustomerRecord.
                    customerRecord = new CSCustomerRecord();
                    customerRecord.CustomerNumber = 0;
                    customerRecord.Customer = "ERROR";
                    customerRecord.Name = ex.Message;
                  
                }




            return customerRecord;
        }

        /// <summary>
        /// Deletes by CustomerNumber and reports the outcome as text. The value Delete returns is
        /// not examined, so "Success" means only that no exception occurred, not that a row was
        /// removed.
        /// </summary>
        public static string CSEDeleteCustomer(long CustomerNumber)
        {

            string returnMessage = string.Empty;
            // The adapter is built before the try, so an exception from its constructor reaches
            // the caller instead of becoming a returned message.
            ADS_CS_CUSTOMERTableAdapter csCustomerTableAdapter = new ADS_CS_CUSTOMERTableAdapter();
            try
            {
                csCustomerTableAdapter.Delete(CustomerNumber);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                // Delete methods prefix "Exception: ", while the create and update methods return
                // the bare message, so code that parses these strings must handle both forms.
                returnMessage = "Exception: "+ex.Message;
            }

            return returnMessage;
        }


        /// <summary>
        /// Inserts a customer through InsertNew and returns "Success" or the bare exception
        /// message. CustomerID arrives as a decimal, unlike the long IDs the readers use, and
        /// CustomerNumber is not among the arguments.
        /// </summary>
        public static string CSECreateCustomer(decimal CustomerID,string Customer, string Name)
        {

            string returnMessage = string.Empty;
            ADS_CS_CUSTOMERTableAdapter csCustomerTableAdapter = new ADS_CS_CUSTOMERTableAdapter();
            try
            {
                csCustomerTableAdapter.InsertNew(CustomerID, Customer, Name);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = ex.Message;
            }

            return returnMessage;
        }


        /// <summary>
        /// Lists one customer's employees, with no credential check. An empty result gives an empty
        /// list. On an exception, records already built stay and one record with both IDs 0 and the
        /// message in Name is appended.
        /// </summary>
        public static List<CSEmployeeRecord> CSEGetEmployees(long CustomerID)
        {

            List<CSEmployeeRecord> csEmployeeRecord = new List<CSEmployeeRecord>();
            CSEmployeeRecord employeeRecord = null;

            try
            {

                ADS_CS_EMPLOYEETableAdapter csTableAdapter = new ADS_CS_EMPLOYEETableAdapter();
                DataTable employeeTable = csTableAdapter.GetDataByCustomerID(CustomerID);

                if (employeeTable.Rows.Count > 0)
                {
                    foreach (DataRow employeeRow in employeeTable.Rows)
                    {
                        // Only EmployeeID, CustomerID and Name are mapped from each employee row.
                        employeeRecord = new CSEmployeeRecord();

                        employeeRecord.EmployeeID = ServiceEngineCommon.DbFieldValueInt64(employeeRow, "EMPLOYEEID");
                        employeeRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(employeeRow, "CUSTOMERID");
                        employeeRecord.Name = ServiceEngineCommon.DbFieldValueString(employeeRow, "NAME");

                        csEmployeeRecord.Add(employeeRecord);
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the other readers' error records, this one has no fixed "ERROR" marker,
                // so callers detect it by EmployeeID being 0 together with a message in Name.
                employeeRecord = new CSEmployeeRecord();
                employeeRecord.CustomerID = 0;
                employeeRecord.EmployeeID = 0;
                employeeRecord.Name = ex.Message;
                csEmployeeRecord.Add(employeeRecord);
            }

            return csEmployeeRecord;
        }


        /// <summary>
        /// Reads one employee by EmployeeID. Returns null when no row matches, the first row when
        /// several do, or an error record with zero IDs and the message in Name on an exception.
        /// </summary>
        public static CSEmployeeRecord CSEGetEmployee(long EmployeeID)
        {

            CSEmployeeRecord employeeRecord = null;

            try
            {

                ADS_CS_EMPLOYEETableAdapter csTableAdapter = new ADS_CS_EMPLOYEETableAdapter();
                DataTable employeeTable = csTableAdapter.GetDataByEmployeeID(EmployeeID);

                if (employeeTable.Rows.Count > 0)
                {
                    // This row exists because the count check above ensures at least one; any
                    // later rows are ignored.
                    DataRow employeeRow = employeeTable.Rows[0];
                    employeeRecord = new CSEmployeeRecord();

                        employeeRecord.EmployeeID = ServiceEngineCommon.DbFieldValueInt64(employeeRow, "EMPLOYEEID");
                        employeeRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(employeeRow, "CUSTOMERID");
                        employeeRecord.Name = ServiceEngineCommon.DbFieldValueString(employeeRow, "NAME");
                }
            }
            catch (Exception ex)
            {
                // A new object replaces a partly filled record, so values read before the failure
                // are dropped.
                employeeRecord = new CSEmployeeRecord();
                employeeRecord.CustomerID = 0;
                employeeRecord.EmployeeID = 0;
                employeeRecord.Name = ex.Message;
               
            }

            return employeeRecord;
        }


        /// <summary>
        /// Follows the other delete methods: "Success" when Delete does not throw, otherwise
        /// "Exception: " plus the message, and the affected-row count is not checked.
        /// </summary>
        public static string CSEDeleteEmployee(long EmployeeID)
        {

            string returnMessage = string.Empty;
            ADS_CS_EMPLOYEETableAdapter csTableAdapter = new ADS_CS_EMPLOYEETableAdapter();
            try
            {
                csTableAdapter.Delete(EmployeeID);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = "Exception: " + ex.Message;
            }

            return returnMessage;
        }


        /// <summary>
        /// Inserts an employee for CustomerID and returns "Success" or the bare exception message.
        /// </summary>
        public static string CSECreateEmployee(decimal CustomerID, string Name)
        {

            string returnMessage = string.Empty;
            ADS_CS_EMPLOYEETableAdapter csTableAdapter = new ADS_CS_EMPLOYEETableAdapter();
            try
            {
                // InsertNew takes Name first and CustomerID second, the reverse of this method's
                // parameters, so any change here must follow the adapter's signature.
                csTableAdapter.InsertNew(Name,CustomerID);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = ex.Message;
            }

            return returnMessage;
        }





        /// <summary>
        /// Lists a customer's items, mapping six columns per row. An empty result gives an empty
        /// list. An exception appends an error record with Item "ERROR" and the message in
        /// Description after any items already read.
        /// </summary>
        public static List<CSItemRecord> CSEGetItems(long CustomerID)
        {

            List<CSItemRecord> csItemRecordList = new List<CSItemRecord>();
            CSItemRecord itemRecord = null;

            try
            {

                ADS_CS_ITEMTableAdapter csTableAdapter = new ADS_CS_ITEMTableAdapter();
                DataTable itemTable = csTableAdapter.GetDataByCustomerID(CustomerID);

                if (itemTable.Rows.Count > 0)
                {
                    foreach (DataRow itemRow in itemTable.Rows)
                    {
                        // Each row gets a new record, so items in the returned list never share
                        // state.
                        itemRecord = new CSItemRecord();

                        itemRecord.ItemID = ServiceEngineCommon.DbFieldValueInt64(itemRow, "ITEMID");
                        itemRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(itemRow, "CUSTOMERID");
                        itemRecord.Item = ServiceEngineCommon.DbFieldValueString(itemRow, "ITEM");
                        itemRecord.Description = ServiceEngineCommon.DbFieldValueString(itemRow, "DESCRIPTION");
                        itemRecord.Unit = ServiceEngineCommon.DbFieldValueString(itemRow, "UNIT");
                        itemRecord.Color = ServiceEngineCommon.DbFieldValueString(itemRow, "COLOR");
                 
                
                        csItemRecordList.Add(itemRecord);
                    }
                }
            }
            catch (Exception ex)
            {
                // For items the error marker is Item "ERROR", and the message goes to Description
                // rather than to Name.
                itemRecord = new CSItemRecord();
                itemRecord.ItemID = 0;
                itemRecord.CustomerID = 0;
                itemRecord.Item = "ERROR";
                itemRecord.Description = ex.Message;
                csItemRecordList.Add(itemRecord);
            }

            return csItemRecordList;
        }


        /// <summary>
        /// Reads one item by ItemID. Returns null when not found, the first row when several match,
        /// and an error record with Item "ERROR" and the message in Description on an exception.
        /// </summary>
        public static CSItemRecord CSEGetItem(long ItemID)
        {

            CSItemRecord itemRecord = null;

            try
            {

                ADS_CS_ITEMTableAdapter csTableAdapter = new ADS_CS_ITEMTableAdapter();
                DataTable itemTable = csTableAdapter.GetDataByItemID(ItemID);

                if (itemTable.Rows.Count > 0)
                {
                    // This row exists because the count check above ensures at least one; any
                    // later rows are ignored.
                    DataRow itemRow = itemTable.Rows[0];
                    itemRecord = new CSItemRecord();

                    itemRecord.ItemID = ServiceEngineCommon.DbFieldValueInt64(itemRow, "ITEMID");
                    itemRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(itemRow, "CUSTOMERID");
                    itemRecord.Item = ServiceEngineCommon.DbFieldValueString(itemRow, "ITEM");
                    itemRecord.Description = ServiceEngineCommon.DbFieldValueString(itemRow, "DESCRIPTION");
                    itemRecord.Unit = ServiceEngineCommon.DbFieldValueString(itemRow, "UNIT");
                    itemRecord.Color = ServiceEngineCommon.DbFieldValueString(itemRow, "COLOR");

                }
            }
            catch (Exception ex)
            {
                // A new object replaces a partly filled record, so only the error fields and
                // defaults remain.
                itemRecord = new CSItemRecord();
                itemRecord.ItemID = 0;
                itemRecord.CustomerID = 0;
                itemRecord.Item = "ERROR";
                itemRecord.Description = ex.Message;
              
            }

            return itemRecord;
        }


        /// <summary>
        /// Deletes one item by ItemID and returns "Success" or "Exception: " plus the message; the
        /// count Delete returns is not examined.
        /// </summary>
        public static string CSEDeleteItem(long ItemID)
        {

            string returnMessage = string.Empty;
            ADS_CS_ITEMTableAdapter csTableAdapter = new ADS_CS_ITEMTableAdapter();
            try
            {
                csTableAdapter.Delete(ItemID);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = "Exception: " + ex.Message;
            }

            return returnMessage;
        }


        /// <summary>
        /// Inserts an item for a customer and returns "Success" or the bare exception message.
        /// </summary>
        public static string CSECreateItem(decimal CustomerID, string Item, string Description, string Unit, string Color)
        {

            string returnMessage = string.Empty;
            ADS_CS_ITEMTableAdapter csTableAdapter = new ADS_CS_ITEMTableAdapter();
            try
            {
                // InsertNew expects Item, Description, CustomerID, Unit, Color, so CustomerID
                // moves from this method's first parameter to the third argument.
                csTableAdapter.InsertNew(Item, Description, CustomerID, Unit, Color);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = ex.Message;
            }

            return returnMessage;
        }





        /// <summary>
        /// Builds each machine of a customer together with its full production history. For every
        /// machine row a second query fetches that machine's production records, so N machines cost
        /// N+1 queries. On an exception, the machine being built is dropped, machines finished
        /// earlier stay, and an error record with MachineType "ERROR" and the message in
        /// MachineName is appended.
        /// </summary>
        public static List<CSMachineRecord> CSEGetMachines(long CustomerID)
        {

            List<CSMachineRecord> csMachineRecordList = new List<CSMachineRecord>();
            CSMachineRecord machineRecord = null;

            CSProductionRecord productionRecord = null;

            try
            {
                // One production adapter is created before the loop and reused for every machine's
                // history query.
                ADS_CS_PRODUCTION_RECORDTableAdapter productionTableAdapter = new ADS_CS_PRODUCTION_RECORDTableAdapter();

                ADS_CS_MACHINETableAdapter machineTableAdapter = new ADS_CS_MACHINETableAdapter();
                DataTable machineTable = machineTableAdapter.GetDataByCustomerID(CustomerID);

                if (machineTable.Rows.Count > 0)
                {
                    foreach (DataRow machineRow in machineTable.Rows)
                    {
                        machineRecord = new CSMachineRecord();

                        machineRecord.MachineID = ServiceEngineCommon.DbFieldValueInt64(machineRow, "MACHINEID");
                        machineRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(machineRow, "CUSTOMERID");
                        machineRecord.MachineType = ServiceEngineCommon.DbFieldValueString(machineRow, "MACHINETYPE");
                        // The machine's own name comes from column NAME, while production rows
                        // carry it in MACHINENAME.
                        machineRecord.MachineName = ServiceEngineCommon.DbFieldValueString(machineRow, "NAME");
                        machineRecord.SerialNumber = ServiceEngineCommon.DbFieldValueString(machineRow, "SERIALNUMBER");
                        machineRecord.PhoneNumber = ServiceEngineCommon.DbFieldValueString(machineRow, "PHONENUMBER");

                        // The list is created before the query, so every machine this loop returns
                        // has an empty rather than null ProductionRecords when it has no history.
                        machineRecord.ProductionRecords = new List<CSProductionRecord>();
                        // The query is keyed by the MachineID just read from the machine row, so
                        // that field must be filled before this call.
                        DataTable productionRecordTable = productionTableAdapter.GetDataByMachineIDOrderRecDateDesc(machineRecord.MachineID);
                        if (productionRecordTable.Rows.Count > 0)
                        {
                            foreach (DataRow productionRow in productionRecordTable.Rows)
                            {
                                productionRecord = new CSProductionRecord();
                                // CustomerID is copied from the parent machine rather than read
                                // from the production row; MachineID below is still read from the
                                // row.
                                productionRecord.CustomerID = machineRecord.CustomerID;
                                productionRecord.RecordID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "RECORDID");
                                productionRecord.OrderNumber = ServiceEngineCommon.DbFieldValueString(productionRow, "ORDERNUMBER");
                                productionRecord.Reference = ServiceEngineCommon.DbFieldValueString(productionRow, "REFERENCE");
                                productionRecord.Item = ServiceEngineCommon.DbFieldValueString(productionRow, "ITEM");
                                productionRecord.Quantity = ServiceEngineCommon.DbFieldValueDouble(productionRow, "QUANTITY");
                                productionRecord.LengthFeet = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_FEET");
                                productionRecord.LengthInch = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_INCH");
                                productionRecord.Length = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH");
                                productionRecord.Unit = ServiceEngineCommon.DbFieldValueString(productionRow, "UNIT");
                                productionRecord.Description = ServiceEngineCommon.DbFieldValueString(productionRow, "DESCRIPTION");
                                productionRecord.Color = ServiceEngineCommon.DbFieldValueString(productionRow, "COLOR");
                                // Weight is read from the column named WEIGTH as it stands in the
                                // result set; renaming either side breaks the lookup.
                                productionRecord.Weight = ServiceEngineCommon.DbFieldValueDouble(productionRow, "WEIGTH");
                                productionRecord.SalesRepID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "SALESID");
                                productionRecord.SalesRep = ServiceEngineCommon.DbFieldValueString(productionRow, "SALESREP");
                                productionRecord.ProductionEmployee = ServiceEngineCommon.DbFieldValueInt64(productionRow, "PRODUCT_EMPLOYEE");
                                productionRecord.ProductionEmployeeName = ServiceEngineCommon.DbFieldValueString(productionRow, "PR_EMPLOYEE_NAME");
                                productionRecord.Status = ServiceEngineCommon.DbFieldValueString(productionRow, "STATUS");
                                productionRecord.LengthUsed = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_USED");
                                productionRecord.LengthDiscarded = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_DISCARDED");
                                productionRecord.RecDate = ServiceEngineCommon.DbFieldValueDateTime(productionRow, "RECDATE");
                                productionRecord.MachineID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "MACHINEID");
                                // OrderLine and the two test-run counts use the Int32 reader; the
                                // other numeric fields use the Int64 or Double readers.
                                productionRecord.OrderLine = ServiceEngineCommon.DbFieldValueInt32(productionRow, "ORDERLINE");
                                productionRecord.TestRunOK = ServiceEngineCommon.DbFieldValueInt32(productionRow, "TESTRUN_OK");
                                productionRecord.TestRunFail = ServiceEngineCommon.DbFieldValueInt32(productionRow, "TESTRUN_FAIL");
                                productionRecord.MachineName = ServiceEngineCommon.DbFieldValueString(productionRow, "MACHINENAME");

                                machineRecord.ProductionRecords.Add(productionRecord);

                            }
                        }

                        // The machine is added only after all its production rows are attached, so
                        // an exception inside that loop leaves it out of the result.
                        csMachineRecordList.Add(machineRecord);
                    }
                }
            }
            catch (Exception ex)
            {
                // Appended after any fully built machines, so callers must check the last entry
                // for MachineType "ERROR".
                machineRecord = new CSMachineRecord();
                machineRecord.MachineID = 0;
                machineRecord.CustomerID = 0;
                machineRecord.MachineType = "ERROR";
                machineRecord.MachineName = ex.Message;
                csMachineRecordList.Add(machineRecord);
            }

            return csMachineRecordList;
        }


        /// <summary>
        /// Single-machine form of CSEGetMachines. Returns null when MachineID matches nothing,
        /// otherwise the first row with its production records attached, or an error record on an
        /// exception. ProductionRecords is assigned only on the found path, so the error record's
        /// list is whatever a new CSMachineRecord holds.
        /// </summary>
        public static CSMachineRecord CSEGetMachine(long MachineID)
        {

            CSMachineRecord machineRecord = null;

            CSProductionRecord productionRecord = null;

            try
            {
                ADS_CS_PRODUCTION_RECORDTableAdapter productionTableAdapter = new ADS_CS_PRODUCTION_RECORDTableAdapter();

                ADS_CS_MACHINETableAdapter machineTableAdapter = new ADS_CS_MACHINETableAdapter();
                DataTable machineTable = machineTableAdapter.GetDataByMachineID(MachineID);

                if (machineTable.Rows.Count > 0)
                {
                    // This row exists because the count check above ensures at least one; only it
                    // is mapped.
                    DataRow machineRow = machineTable.Rows[0];
                    machineRecord = new CSMachineRecord();

                    machineRecord.MachineID = ServiceEngineCommon.DbFieldValueInt64(machineRow, "MACHINEID");
                    machineRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(machineRow, "CUSTOMERID");
                    machineRecord.MachineType = ServiceEngineCommon.DbFieldValueString(machineRow, "MACHINETYPE");
                    machineRecord.MachineName = ServiceEngineCommon.DbFieldValueString(machineRow, "NAME");
                    machineRecord.SerialNumber = ServiceEngineCommon.DbFieldValueString(machineRow, "SERIALNUMBER");
                    machineRecord.PhoneNumber = ServiceEngineCommon.DbFieldValueString(machineRow, "PHONENUMBER");

                    machineRecord.ProductionRecords = new List<CSProductionRecord>();
                    // Uses the MachineID read back from the row rather than the argument.
                    DataTable productionRecordTable = productionTableAdapter.GetDataByMachineIDOrderRecDateDesc(machineRecord.MachineID);
                    if (productionRecordTable.Rows.Count > 0)
                    {
                        foreach (DataRow productionRow in productionRecordTable.Rows)
                        {
                            productionRecord = new CSProductionRecord();
                            // CustomerID comes from the machine here as well, so these records
                            // carry the machine's customer regardless of the production row.
                            productionRecord.CustomerID = machineRecord.CustomerID;
                            productionRecord.RecordID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "RECORDID");
                            productionRecord.OrderNumber = ServiceEngineCommon.DbFieldValueString(productionRow, "ORDERNUMBER");
                            productionRecord.Reference = ServiceEngineCommon.DbFieldValueString(productionRow, "REFERENCE");
                            productionRecord.Item = ServiceEngineCommon.DbFieldValueString(productionRow, "ITEM");
                            productionRecord.Quantity = ServiceEngineCommon.DbFieldValueDouble(productionRow, "QUANTITY");
                            productionRecord.LengthFeet = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_FEET");
                            productionRecord.LengthInch = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_INCH");
                            productionRecord.Length = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH");
                            productionRecord.Unit = ServiceEngineCommon.DbFieldValueString(productionRow, "UNIT");
                            productionRecord.Description = ServiceEngineCommon.DbFieldValueString(productionRow, "DESCRIPTION");
                            productionRecord.Color = ServiceEngineCommon.DbFieldValueString(productionRow, "COLOR");
                            productionRecord.Weight = ServiceEngineCommon.DbFieldValueDouble(productionRow, "WEIGTH");
                            productionRecord.SalesRepID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "SALESID");
                            productionRecord.SalesRep = ServiceEngineCommon.DbFieldValueString(productionRow, "SALESREP");
                            productionRecord.ProductionEmployee = ServiceEngineCommon.DbFieldValueInt64(productionRow, "PRODUCT_EMPLOYEE");
                            productionRecord.ProductionEmployeeName = ServiceEngineCommon.DbFieldValueString(productionRow, "PR_EMPLOYEE_NAME");
                            productionRecord.Status = ServiceEngineCommon.DbFieldValueString(productionRow, "STATUS");
                            productionRecord.LengthUsed = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_USED");
                            productionRecord.LengthDiscarded = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_DISCARDED");
                            productionRecord.RecDate = ServiceEngineCommon.DbFieldValueDateTime(productionRow, "RECDATE");
                            productionRecord.MachineID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "MACHINEID");
                            productionRecord.OrderLine = ServiceEngineCommon.DbFieldValueInt32(productionRow, "ORDERLINE");
                            productionRecord.TestRunOK = ServiceEngineCommon.DbFieldValueInt32(productionRow, "TESTRUN_OK");
                            productionRecord.TestRunFail = ServiceEngineCommon.DbFieldValueInt32(productionRow, "TESTRUN_FAIL");
                            productionRecord.MachineName = ServiceEngineCommon.DbFieldValueString(productionRow, "MACHINENAME");

                            machineRecord.ProductionRecords.Add(productionRecord);

                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Replaces any partly built machine, so production records collected before the
                // failure are discarded.
                machineRecord = new CSMachineRecord();
                machineRecord.MachineID = 0;
                machineRecord.CustomerID = 0;
                machineRecord.MachineType = "ERROR";
                machineRecord.MachineName = ex.Message;
     
            }

            return machineRecord;
        }


        /// <summary>
        /// Deletes by MachineID through the machine adapter only; no delete is issued against
        /// production records, and the affected-row count is not checked.
        /// </summary>
        public static string CSEDeleteMachine(long MachineID)
        {

            string returnMessage = string.Empty;
            ADS_CS_MACHINETableAdapter machineTableAdapter = new ADS_CS_MACHINETableAdapter();
            try
            {
                machineTableAdapter.Delete(MachineID);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = "Exception: " + ex.Message;
            }

            return returnMessage;
        }


        /// <summary>
        /// Inserts a machine for a customer and returns "Success" or the bare exception message.
        /// </summary>
        public static string CSECreateMachine(decimal CustomerID, string MachineType,string MachineName
            ,string SerialNumber,string PhoneNumber)
        {

            string returnMessage = string.Empty;
            ADS_CS_MACHINETableAdapter machineTableAdapter = new ADS_CS_MACHINETableAdapter();
            try
            {
                // InsertNew expects MachineType, MachineName, CustomerID, SerialNumber,
                // PhoneNumber, so CustomerID sits third here but first in this method's
                // parameters.
                machineTableAdapter.InsertNew(MachineType, MachineName, CustomerID,SerialNumber, PhoneNumber);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = ex.Message;
            }

            return returnMessage;
        }


        /// <summary>
        /// Overwrites the type, name, serial number and phone number of the machine with MachineID,
        /// and returns "Success" or the bare exception message.
        /// </summary>
        public static string CSEUpdateMachine(decimal MachineID, string MachineType,
                string MachineName, string SerialNumber, string PhoneNumber
                ,string UserName, string Password)
        {

            string returnMessage = string.Empty;
            ADS_CS_MACHINETableAdapter machineTableAdapter = new ADS_CS_MACHINETableAdapter();
            try
            {

                // UpdateInfo takes the new values first and the key MachineID last; CustomerID is
                // not among the arguments.
                machineTableAdapter.UpdateInfo(MachineType,  MachineName,  SerialNumber,  PhoneNumber, MachineID);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = ex.Message;
            }

            return returnMessage;
        }








        /// <summary>
        /// Lists a customer's orders, each with the production records that share its OrderNumber.
        /// Each order costs one extra query, so N orders cost N+1. On an exception, the order being
        /// built is dropped, earlier orders stay, and an error record with OrderNumber "ERROR" and
        /// the message in SalesPerson is appended.
        /// </summary>
        public static List<CSOrderRecord> CSEGetOrders(long CustomerID)
        {

            List<CSOrderRecord> csOrderRecordList = new List<CSOrderRecord>();
            CSOrderRecord orderRecord = null;

            CSProductionRecord productionRecord = null;

            try
            {
                ADS_CS_ORDERTableAdapter orderTableAdapter = new ADS_CS_ORDERTableAdapter();

                ADS_CS_PRODUCTION_RECORDTableAdapter productionTableAdapter = new ADS_CS_PRODUCTION_RECORDTableAdapter();
                // Orders are added in the order this query returns them; the loop does no sorting
                // of its own.
                DataTable orderTable = orderTableAdapter.GetDataByCustomerIDOrderDesc(CustomerID);
                
                if (orderTable.Rows.Count > 0)
                {
                    foreach (DataRow orderRow in orderTable.Rows)
                    {
                        orderRecord = new CSOrderRecord();

                        orderRecord.OrderID = ServiceEngineCommon.DbFieldValueInt64(orderRow, "ORDERID");
                        orderRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(orderRow, "CUSTOMERID");
                        orderRecord.OrderNumber = ServiceEngineCommon.DbFieldValueString(orderRow, "ORDERNUMBER");
                        // OrderDate is read from the column named ODERDATE as it stands in the
                        // result set.
                        orderRecord.OrderDate = ServiceEngineCommon.DbFieldValueDateTime(orderRow, "ODERDATE");
                        orderRecord.RecDate = ServiceEngineCommon.DbFieldValueDateTime(orderRow, "RECDATE");
                        orderRecord.ShipDate = ServiceEngineCommon.DbFieldValueDateTime(orderRow, "SHIPDATE");
                        orderRecord.ValidUntil = ServiceEngineCommon.DbFieldValueDateTime(orderRow, "VALIDUNTIL");
                        orderRecord.EmployeeID = ServiceEngineCommon.DbFieldValueInt64(orderRow, "EMPLOYEEID");
                        orderRecord.SalesPerson = ServiceEngineCommon.DbFieldValueString(orderRow, "SALESPERSON");
                        orderRecord.CustomerPO = ServiceEngineCommon.DbFieldValueString(orderRow, "CUST_PO");
                        orderRecord.ShipFrom = ServiceEngineCommon.DbFieldValueString(orderRow, "SHIPFROM");
                        orderRecord.ShipVia = ServiceEngineCommon.DbFieldValueString(orderRow, "SHIPVIA");
                        orderRecord.CustomerNumber = ServiceEngineCommon.DbFieldValueInt64(orderRow, "CUSTOMERNUMBER");
                        orderRecord.Customer = ServiceEngineCommon.DbFieldValueString(orderRow, "CUSTOMER");
                        orderRecord.CustomerName = ServiceEngineCommon.DbFieldValueString(orderRow, "CUSTOMERNAME");
                        orderRecord.Status = ServiceEngineCommon.DbFieldValueString(orderRow, "STATUS");

                        // Created before the query, so an order with no production rows gets an
                        // empty list, not null.
                        orderRecord.ProductionRecords = new List<CSProductionRecord>();
                        // Production rows are matched by OrderNumber text rather than by OrderID.
                        // Example: orders 10 and 11 both numbered "A-1" would each receive every
                        // production row for "A-1".
                        DataTable productionRecordTable = productionTableAdapter.GetDataByOrderNumberOrderLine(orderRecord.OrderNumber);
                        if (productionRecordTable.Rows.Count > 0)
                        {
                            foreach (DataRow productionRow in productionRecordTable.Rows)
                            {
                                productionRecord = new CSProductionRecord();
                                // CustomerID and OrderNumber are copied from the parent order;
                                // every other field, Status included, comes from the production
                                // row.
                                productionRecord.CustomerID = orderRecord.CustomerID;
                                productionRecord.RecordID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "RECORDID");
                                productionRecord.OrderNumber = orderRecord.OrderNumber;
                                productionRecord.Reference = ServiceEngineCommon.DbFieldValueString(productionRow, "REFERENCE");
                                productionRecord.Item = ServiceEngineCommon.DbFieldValueString(productionRow, "ITEM");
                                productionRecord.Quantity = ServiceEngineCommon.DbFieldValueDouble(productionRow, "QUANTITY");
                                productionRecord.LengthFeet = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_FEET");
                                productionRecord.LengthInch = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_INCH");
                                productionRecord.Length = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH");
                                productionRecord.Unit = ServiceEngineCommon.DbFieldValueString(productionRow, "UNIT");
                                productionRecord.Description = ServiceEngineCommon.DbFieldValueString(productionRow, "DESCRIPTION");
                                productionRecord.Color = ServiceEngineCommon.DbFieldValueString(productionRow, "COLOR");
                                productionRecord.Weight = ServiceEngineCommon.DbFieldValueDouble(productionRow, "WEIGTH");
                                productionRecord.SalesRepID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "SALESID");
                                productionRecord.SalesRep = ServiceEngineCommon.DbFieldValueString(productionRow, "SALESREP");
                                productionRecord.ProductionEmployee = ServiceEngineCommon.DbFieldValueInt64(productionRow, "PRODUCT_EMPLOYEE");
                                productionRecord.ProductionEmployeeName = ServiceEngineCommon.DbFieldValueString(productionRow, "PR_EMPLOYEE_NAME");
                                productionRecord.Status = ServiceEngineCommon.DbFieldValueString(productionRow, "STATUS");
                                productionRecord.LengthUsed = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_USED");
                                productionRecord.LengthDiscarded = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_DISCARDED");
                                productionRecord.RecDate = ServiceEngineCommon.DbFieldValueDateTime(productionRow, "RECDATE");
                                productionRecord.MachineID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "MACHINEID");
                                productionRecord.OrderLine = ServiceEngineCommon.DbFieldValueInt32(productionRow, "ORDERLINE");
                                productionRecord.TestRunOK = ServiceEngineCommon.DbFieldValueInt32(productionRow, "TESTRUN_OK");
                                productionRecord.TestRunFail = ServiceEngineCommon.DbFieldValueInt32(productionRow, "TESTRUN_FAIL");
                                productionRecord.MachineName = ServiceEngineCommon.DbFieldValueString(productionRow, "MACHINENAME");

                                orderRecord.ProductionRecords.Add(productionRecord);

                            }
                        }

                        // The order is added only after its production list is complete.
                        csOrderRecordList.Add(orderRecord);
                    }
                }
            }
            catch (Exception ex)
            {
                // Appended after any fully built orders; the message goes to SalesPerson, not to a
                // name field.
                orderRecord = new CSOrderRecord();
                orderRecord.OrderID = 0;
                orderRecord.CustomerID = 0;
                orderRecord.OrderNumber = "ERROR";
                orderRecord.SalesPerson = ex.Message;
                csOrderRecordList.Add(orderRecord);
            }

            return csOrderRecordList;
        }


        /// <summary>
        /// Reads one order by OrderID together with its production records. Returns null when not
        /// found, the first row when several match, and an error record with OrderNumber "ERROR"
        /// and the message in SalesPerson on an exception.
        /// </summary>
        public static CSOrderRecord CSEGetOrder(long OrderID)
        {

            CSOrderRecord orderRecord = null;

            CSProductionRecord productionRecord = null;

            try
            {
                ADS_CS_ORDERTableAdapter orderTableAdapter = new ADS_CS_ORDERTableAdapter();

                ADS_CS_PRODUCTION_RECORDTableAdapter productionTableAdapter = new ADS_CS_PRODUCTION_RECORDTableAdapter();
                DataTable orderTable = orderTableAdapter.GetDataByOrderID(OrderID);

                if (orderTable.Rows.Count > 0)
                {
                    // This row exists because the count check above ensures at least one; any
                    // later rows are ignored.
                    DataRow orderRow = orderTable.Rows[0];
                    orderRecord = new CSOrderRecord();

                    orderRecord.OrderID = ServiceEngineCommon.DbFieldValueInt64(orderRow, "ORDERID");
                    orderRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(orderRow, "CUSTOMERID");
                    orderRecord.OrderNumber = ServiceEngineCommon.DbFieldValueString(orderRow, "ORDERNUMBER");
                    orderRecord.OrderDate = ServiceEngineCommon.DbFieldValueDateTime(orderRow, "ODERDATE");
                    orderRecord.RecDate = ServiceEngineCommon.DbFieldValueDateTime(orderRow, "RECDATE");
                    orderRecord.ShipDate = ServiceEngineCommon.DbFieldValueDateTime(orderRow, "SHIPDATE");
                    orderRecord.ValidUntil = ServiceEngineCommon.DbFieldValueDateTime(orderRow, "VALIDUNTIL");
                    orderRecord.EmployeeID = ServiceEngineCommon.DbFieldValueInt64(orderRow, "EMPLOYEEID");
                    orderRecord.SalesPerson = ServiceEngineCommon.DbFieldValueString(orderRow, "SALESPERSON");
                    orderRecord.CustomerPO = ServiceEngineCommon.DbFieldValueString(orderRow, "CUST_PO");
                    orderRecord.ShipFrom = ServiceEngineCommon.DbFieldValueString(orderRow, "SHIPFROM");
                    orderRecord.ShipVia = ServiceEngineCommon.DbFieldValueString(orderRow, "SHIPVIA");
                    orderRecord.CustomerNumber = ServiceEngineCommon.DbFieldValueInt64(orderRow, "CUSTOMERNUMBER");
                    orderRecord.Customer = ServiceEngineCommon.DbFieldValueString(orderRow, "CUSTOMER");
                    orderRecord.CustomerName = ServiceEngineCommon.DbFieldValueString(orderRow, "CUSTOMERNAME");
                    orderRecord.Status = ServiceEngineCommon.DbFieldValueString(orderRow, "STATUS");


                    orderRecord.ProductionRecords = new List<CSProductionRecord>();
                    // Depends on OrderNumber having been read from the row above, since that text
                    // is the key for the production lookup.
                    DataTable productionRecordTable = productionTableAdapter.GetDataByOrderNumberOrderLine(orderRecord.OrderNumber);
                    if (productionRecordTable.Rows.Count > 0)
                    {
                        foreach (DataRow productionRow in productionRecordTable.Rows)
                        {
                            productionRecord = new CSProductionRecord();
                            productionRecord.CustomerID = orderRecord.CustomerID;
                            productionRecord.RecordID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "RECORDID");
                            productionRecord.OrderNumber = orderRecord.OrderNumber;
                            productionRecord.Reference = ServiceEngineCommon.DbFieldValueString(productionRow, "REFERENCE");
                            productionRecord.Item = ServiceEngineCommon.DbFieldValueString(productionRow, "ITEM");
                            productionRecord.Quantity = ServiceEngineCommon.DbFieldValueDouble(productionRow, "QUANTITY");
                            productionRecord.LengthFeet = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_FEET");
                            productionRecord.LengthInch = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_INCH");
                            productionRecord.Length = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH");
                            productionRecord.Unit = ServiceEngineCommon.DbFieldValueString(productionRow, "UNIT");
                            productionRecord.Description = ServiceEngineCommon.DbFieldValueString(productionRow, "DESCRIPTION");
                            productionRecord.Color = ServiceEngineCommon.DbFieldValueString(productionRow, "COLOR");
                            productionRecord.Weight = ServiceEngineCommon.DbFieldValueDouble(productionRow, "WEIGTH");
                            productionRecord.SalesRepID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "SALESID");
                            productionRecord.SalesRep = ServiceEngineCommon.DbFieldValueString(productionRow, "SALESREP");
                            productionRecord.ProductionEmployee = ServiceEngineCommon.DbFieldValueInt64(productionRow, "PRODUCT_EMPLOYEE");
                            productionRecord.ProductionEmployeeName = ServiceEngineCommon.DbFieldValueString(productionRow, "PR_EMPLOYEE_NAME");
                            productionRecord.Status = ServiceEngineCommon.DbFieldValueString(productionRow, "STATUS");
                            productionRecord.LengthUsed = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_USED");
                            productionRecord.LengthDiscarded = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_DISCARDED");
                            productionRecord.RecDate = ServiceEngineCommon.DbFieldValueDateTime(productionRow, "RECDATE");
                            productionRecord.MachineID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "MACHINEID");
                            productionRecord.OrderLine = ServiceEngineCommon.DbFieldValueInt32(productionRow, "ORDERLINE");
                            productionRecord.TestRunOK = ServiceEngineCommon.DbFieldValueInt32(productionRow, "TESTRUN_OK");
                            productionRecord.TestRunFail = ServiceEngineCommon.DbFieldValueInt32(productionRow, "TESTRUN_FAIL");
                            productionRecord.MachineName = ServiceEngineCommon.DbFieldValueString(productionRow, "MACHINENAME");

                            orderRecord.ProductionRecords.Add(productionRecord);

                        }
                    }


                }
            }
            catch (Exception ex)
            {
                // A new object replaces the partly built order, so its production list is
                // discarded.
                orderRecord = new CSOrderRecord();
                orderRecord.OrderID = 0;
                orderRecord.CustomerID = 0;
                orderRecord.OrderNumber = "ERROR";
                orderRecord.SalesPerson = ex.Message;

            }

            return orderRecord;
        }


        /// <summary>
        /// Deletes by OrderID through the order adapter only. Production rows, linked by
        /// OrderNumber, are not deleted by this method.
        /// </summary>
        public static string CSEDeleteOrder(long OrderID)
        {

            string returnMessage = string.Empty;
            ADS_CS_ORDERTableAdapter orderTableAdapter = new ADS_CS_ORDERTableAdapter();
            try
            {
                orderTableAdapter.Delete(OrderID);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = "Exception: " + ex.Message;
            }

            return returnMessage;
        }


        /// <summary>
        /// Inserts an order from fourteen values passed to InsertNew in the same order as this
        /// method's parameters; OrderID and RecDate are not among them. Returns "Success" or the
        /// bare exception message.
        /// </summary>
        public static string CSECreateOrder(decimal CustomerID, 
            string OrderNumber, DateTime OrderDate, DateTime ShipDate, DateTime ValidUntil,
            decimal EmployeeID, string SalesPerson,string CustomerPO, string ShipFrom, string ShipVia
            , decimal CustomerNumber, string Customer, string CustomerName, string Status)
        {

            string returnMessage = string.Empty;
            ADS_CS_ORDERTableAdapter orderTableAdapter = new ADS_CS_ORDERTableAdapter();
            try
            {
                orderTableAdapter.InsertNew(CustomerID, OrderNumber, OrderDate,  ShipDate,  ValidUntil,  EmployeeID,  SalesPerson,
                     CustomerPO,  ShipFrom,  ShipVia,  CustomerNumber,  Customer,  CustomerName,  Status);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = ex.Message;
            }

            return returnMessage;
        }


        /// <summary>
        /// Changes only the ship date, validity date, employee, salesperson, ship-from, ship-via
        /// and status of the order with OrderID. OrderNumber, OrderDate and the customer fields are
        /// not passed.
        /// </summary>
        public static string CSEUpdateOrder(decimal OrderID, DateTime ShipDate, DateTime ValidUntil,
            decimal EmployeeID, string SalesPerson,string ShipFrom, string ShipVia, string Status)
        {

            string returnMessage = string.Empty;
            ADS_CS_ORDERTableAdapter orderTableAdapter = new ADS_CS_ORDERTableAdapter();
            try
            {
                // The key OrderID is the last argument to UpdateInfo, after the seven new values.
                orderTableAdapter.UpdateInfo(ShipDate,  ValidUntil,  EmployeeID,  SalesPerson,
                      ShipFrom,  ShipVia, Status, OrderID );
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = ex.Message;
            }

            return returnMessage;
        }











        /// <summary>
        /// Lists production records for one OrderNumber without going through an order. Unlike the
        /// nested loops in the machine and order readers, CustomerID, OrderNumber and Customer are
        /// read from each row here. An empty result gives an empty list, and an exception appends
        /// an error record with OrderNumber "ERROR" and the message in Customer.
        /// </summary>
        public static List<CSProductionRecord> CSEGetProductionLines(string OrderNumber)
        {

            List<CSProductionRecord> productionRecordList = new List<CSProductionRecord>();
            CSProductionRecord productionRecord = null;

            try
            {

                ADS_CS_PRODUCTION_RECORDTableAdapter productionTableAdapter = new ADS_CS_PRODUCTION_RECORDTableAdapter();
                DataTable productionTable = productionTableAdapter.GetDataByOrderNumberOrderLine(OrderNumber);

                if (productionTable.Rows.Count > 0)
                {
                    foreach (DataRow productionRow in productionTable.Rows)
                    {
                        productionRecord = new CSProductionRecord();

                        productionRecord.RecordID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "RECORDID");
                        productionRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "CUSTOMERID");
                        productionRecord.OrderNumber = ServiceEngineCommon.DbFieldValueString(productionRow, "ORDERNUMBER");
                        // Customer is mapped only by the two production-line readers; the nested
                        // loops in the machine and order readers never set it.
                        productionRecord.Customer = ServiceEngineCommon.DbFieldValueString(productionRow, "CUSTOMER");
                        productionRecord.Reference = ServiceEngineCommon.DbFieldValueString(productionRow, "REFERENCE");
                        productionRecord.Item = ServiceEngineCommon.DbFieldValueString(productionRow, "ITEM");
                        productionRecord.Quantity = ServiceEngineCommon.DbFieldValueDouble(productionRow, "QUANTITY");
                        productionRecord.LengthFeet = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_FEET");
                        productionRecord.LengthInch = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_INCH");
                        productionRecord.Length = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH");
                        productionRecord.Unit = ServiceEngineCommon.DbFieldValueString(productionRow, "UNIT");
                        productionRecord.Description = ServiceEngineCommon.DbFieldValueString(productionRow, "DESCRIPTION");
                        productionRecord.Color = ServiceEngineCommon.DbFieldValueString(productionRow, "COLOR");
                        productionRecord.Weight = ServiceEngineCommon.DbFieldValueDouble(productionRow, "WEIGTH");
                        productionRecord.SalesRepID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "SALESID");
                        productionRecord.SalesRep = ServiceEngineCommon.DbFieldValueString(productionRow, "SALESREP");
                        productionRecord.ProductionEmployee = ServiceEngineCommon.DbFieldValueInt64(productionRow, "PRODUCT_EMPLOYEE");
                        productionRecord.ProductionEmployeeName = ServiceEngineCommon.DbFieldValueString(productionRow, "PR_EMPLOYEE_NAME");
                        productionRecord.Status = ServiceEngineCommon.DbFieldValueString(productionRow, "STATUS");
                        productionRecord.LengthUsed = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_USED");
                        productionRecord.LengthDiscarded = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_DISCARDED");
                        productionRecord.RecDate = ServiceEngineCommon.DbFieldValueDateTime(productionRow, "RECDATE");
                        productionRecord.MachineID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "MACHINEID");
                        productionRecord.OrderLine = ServiceEngineCommon.DbFieldValueInt32(productionRow, "ORDERLINE");
                        productionRecord.TestRunOK = ServiceEngineCommon.DbFieldValueInt32(productionRow, "TESTRUN_OK");
                        productionRecord.TestRunFail = ServiceEngineCommon.DbFieldValueInt32(productionRow, "TESTRUN_FAIL");
                        productionRecord.MachineName = ServiceEngineCommon.DbFieldValueString(productionRow, "MACHINENAME");

                        productionRecordList.Add(productionRecord);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error text goes to Customer, so callers check OrderNumber for "ERROR" before
                // treating Customer as a name.
                productionRecord = new CSProductionRecord();
                productionRecord.RecordID = 0;
                productionRecord.CustomerID = 0;
                productionRecord.OrderNumber = "ERROR";
                productionRecord.Customer = ex.Message;
                productionRecordList.Add(productionRecord);
            }

            return productionRecordList;
        }


        /// <summary>
        /// Reads one production record by RecordID. Returns null if none matches, the first row if
        /// several do, and an error record with OrderNumber "ERROR" and the message in Customer on
        /// an exception.
        /// </summary>
        public static CSProductionRecord CSEGetProductionLine(long RecordID)
        {

            CSProductionRecord productionRecord = null;

            try
            {

                ADS_CS_PRODUCTION_RECORDTableAdapter productionTableAdapter = new ADS_CS_PRODUCTION_RECORDTableAdapter();
                DataTable productionTable = productionTableAdapter.GetDataByRecordID(RecordID);

                if (productionTable.Rows.Count > 0)
                {
                    // This row exists because the count check above ensures at least one; only it
                    // is mapped.
                    DataRow productionRow = productionTable.Rows[0];
                    productionRecord = new CSProductionRecord();

                    productionRecord.RecordID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "RECORDID");
                    productionRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "CUSTOMERID");
                    productionRecord.OrderNumber = ServiceEngineCommon.DbFieldValueString(productionRow, "ORDERNUMBER");
                    productionRecord.Customer = ServiceEngineCommon.DbFieldValueString(productionRow, "CUSTOMER");
                    productionRecord.Reference = ServiceEngineCommon.DbFieldValueString(productionRow, "REFERENCE");
                    productionRecord.Item = ServiceEngineCommon.DbFieldValueString(productionRow, "ITEM");
                    productionRecord.Quantity = ServiceEngineCommon.DbFieldValueDouble(productionRow, "QUANTITY");
                    productionRecord.LengthFeet = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_FEET");
                    productionRecord.LengthInch = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_INCH");
                    productionRecord.Length = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH");
                    productionRecord.Unit = ServiceEngineCommon.DbFieldValueString(productionRow, "UNIT");
                    productionRecord.Description = ServiceEngineCommon.DbFieldValueString(productionRow, "DESCRIPTION");
                    productionRecord.Color = ServiceEngineCommon.DbFieldValueString(productionRow, "COLOR");
                    productionRecord.Weight = ServiceEngineCommon.DbFieldValueDouble(productionRow, "WEIGTH");
                    productionRecord.SalesRepID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "SALESID");
                    productionRecord.SalesRep = ServiceEngineCommon.DbFieldValueString(productionRow, "SALESREP");
                    productionRecord.ProductionEmployee = ServiceEngineCommon.DbFieldValueInt64(productionRow, "PRODUCT_EMPLOYEE");
                    productionRecord.ProductionEmployeeName = ServiceEngineCommon.DbFieldValueString(productionRow, "PR_EMPLOYEE_NAME");
                    productionRecord.Status = ServiceEngineCommon.DbFieldValueString(productionRow, "STATUS");
                    productionRecord.LengthUsed = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_USED");
                    productionRecord.LengthDiscarded = ServiceEngineCommon.DbFieldValueDouble(productionRow, "LENGTH_DISCARDED");
                    productionRecord.RecDate = ServiceEngineCommon.DbFieldValueDateTime(productionRow, "RECDATE");
                    productionRecord.MachineID = ServiceEngineCommon.DbFieldValueInt64(productionRow, "MACHINEID");
                    productionRecord.OrderLine = ServiceEngineCommon.DbFieldValueInt32(productionRow, "ORDERLINE");
                    productionRecord.TestRunOK = ServiceEngineCommon.DbFieldValueInt32(productionRow, "TESTRUN_OK");
                    productionRecord.TestRunFail = ServiceEngineCommon.DbFieldValueInt32(productionRow, "TESTRUN_FAIL");
                    productionRecord.MachineName = ServiceEngineCommon.DbFieldValueString(productionRow, "MACHINENAME");
                }
            }
            catch (Exception ex)
            {
                // A new object replaces a partly filled record, so values read before the failure
                // are dropped.
                productionRecord = new CSProductionRecord();
                productionRecord.RecordID = 0;
                productionRecord.CustomerID = 0;
                productionRecord.OrderNumber = "ERROR";
                productionRecord.Customer = ex.Message;

            }

            return productionRecord;
        }


        /// <summary>
        /// Deletes one production record by RecordID and returns "Success" or "Exception: " plus
        /// the message; the affected-row count is not examined.
        /// </summary>
        public static string CSEDeleteProductionLine(long RecordID)
        {

            string returnMessage = string.Empty;
            ADS_CS_PRODUCTION_RECORDTableAdapter productionTableAdapter = new ADS_CS_PRODUCTION_RECORDTableAdapter();
            try
            {
                productionTableAdapter.Delete(RecordID);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = "Exception: " + ex.Message;
            }

            return returnMessage;
        }


        /// <summary>
        /// Inserts one production record from twenty-five values and returns "Success" or the bare
        /// exception message. The numeric values arrive as decimal, while the readers hand them
        /// back as long, int or double.
        /// </summary>
        public static string CSECreateProductionLine(decimal CustomerID, string OrderNumber, string Customer,
            string Reference, string Item, decimal Quantity,
                     decimal LengthFeet, decimal LengthInch, decimal Length, string Unit,
             string Description, string Color, decimal Weight, decimal SalesRepID, string SalesRep,
            decimal ProductionEmployee, string ProductionEmployeeName, string Status, decimal LengthUsed, 
            decimal LengthDiscarded, decimal MachineID, string MachineName, decimal OrderLine, decimal TestRunOK, decimal TestRunFail, string UserName,
            string Password)
        {

            string returnMessage = string.Empty;
            ADS_CS_PRODUCTION_RECORDTableAdapter productionTableAdapter = new ADS_CS_PRODUCTION_RECORDTableAdapter();
            try
            {
                // Arguments follow InsertNew's order, which puts OrderLine before MachineName, the
                // reverse of this method's parameters. RecordID and RecDate are not supplied.
                productionTableAdapter.InsertNew(CustomerID,OrderNumber,Customer, 
                     Reference,  Item,  Quantity,
                       LengthFeet,  LengthInch,  Length,  Unit,
                      Description,  Color, Weight,  SalesRepID,SalesRep,
                       ProductionEmployee,  ProductionEmployeeName,  Status,  LengthUsed,
                       LengthDiscarded, MachineID,  OrderLine, MachineName,  TestRunOK,  TestRunFail );
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = ex.Message;
            }

            return returnMessage;
        }


        /// <summary>
        /// Updates the quantity, lengths, weight, production employee, status, machine and test-run
        /// counts of one production record by RecordID. Order, customer, item, description and
        /// sales fields are not passed.
        /// </summary>
        public static string CSEUpdateProductionLine(decimal RecordID, decimal Quantity,
            decimal LengthFeet, decimal LengthInch, decimal Length, decimal Weight, decimal ProductionEmployee, 
            string ProductionEmployeeName, string Status, decimal LengthUsed,decimal LengthDiscarded, 
            decimal MachineID, string MachineName, decimal TestRunOK, decimal TestRunFail, string UserName, string Password)

        {

            string returnMessage = string.Empty;
            ADS_CS_PRODUCTION_RECORDTableAdapter productionTableAdapter = new ADS_CS_PRODUCTION_RECORDTableAdapter();
            try
            {
                // UpdateInfo takes MachineName after the two test-run counts and the key RecordID
                // last, an order that differs from this method's parameter list.
                productionTableAdapter.UpdateInfo(Quantity,
                    LengthFeet,  LengthInch,  Length,  Weight,  ProductionEmployee, ProductionEmployeeName,
                    Status,  LengthUsed, LengthDiscarded, MachineID,TestRunOK, TestRunFail, MachineName, RecordID);
                returnMessage = "Success";
            }
            catch (Exception ex)
            {
                returnMessage = ex.Message;
            }

            return returnMessage;
        }








    }

}
