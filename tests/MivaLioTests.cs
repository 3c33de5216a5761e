/*
 * Exercises the MivaLio create, list, read, update and delete calls of MivaLioServiceEngine for
 * customers, employees, items, machines, orders and production lines, and the credential check
 * that the QuanoVia service puts in front of them. Each test takes fresh ids from TestIds.Next()
 * for its customer, user names and order numbers, which keeps its rows apart from other tests'
 * rows and lets it pick rows by list index or with Assert.Single. Users are written straight into
 * ADS_CS_USER by AddUser, and production lines are created through AddLine, whose fixed values
 * later assertions read back. Within a test the order matters: rows are created, listed to learn
 * their ids, then read, changed and deleted.
 */
using System;
using System.Linq;
using Xunit;

namespace QuanoVia.Tests
{
    // The MivaLio jobs, through MivaLioServiceEngine as QuanoVia.cs calls it, against MariaDB.
    public class MivaLioTests
    {
        // Users have no adapter write (they are made outside the service), so the test adds them.
        private static void AddUser(long customer, string userName, string password, string name)
        {
            // The values follow the column list by position. The time zone is always
            // America/Chicago, which the sign-in test expects back.
            TestDb.Insert("ADS_CS_USER", "USERNAME, PASSWORD, \"NAME\", CUSTOMERID, TIMEZONE", userName, password, name, customer, "America/Chicago");
        }

        private static string AddLine(long customer, string orderNumber, long machineId, int line, double quantity)
        {
            return MivaLioServiceEngine.CSECreateProductionLine(customer, orderNumber, "ACME", "Ref" + line, "Pipe", (decimal)quantity,
                10, 6, 10.5m, "ft", "Steel pipe", "Red", 12.25m, 7, "Rep", 8, "Worker", "Open", 9.5m,
                1, machineId, "M" + machineId, line, 3, 1, "user", "pw");
        }

        [Fact]
        public void SignInReturnsEachUserForTheRightPair()
        {
            // Both users share one customer, so telling them apart rests on the user name and
            // password alone.
            long customer = TestIds.Next();
            string first = "miva" + TestIds.Next(), second = "miva" + TestIds.Next();
            AddUser(customer, first, "pw1", "First User");
            AddUser(customer, second, "pw2", "Second User");

            CSUserRecord user = MivaLioServiceEngine.CSEGetUser(first, "pw1");
            Assert.True(user.UserID > 0);
            Assert.Equal(customer, user.CustomerID);
            Assert.Equal("First User", user.Name);
            Assert.Equal("America/Chicago", user.TimeZone);
            CSUserRecord other = MivaLioServiceEngine.CSEGetUser(second, "pw2");
            Assert.Equal("Second User", other.Name);
            // Distinct ids show that each pair matched its own row.
            Assert.NotEqual(user.UserID, other.UserID);
        }

        [Fact]
        public void WrongPairIsRefusedBySignInAndByTheCustomerList()
        {
            // The right password is set up here, so any refusal below comes from the wrong one.
            long customer = TestIds.Next();
            string userName = "miva" + TestIds.Next();
            AddUser(customer, userName, "right", "User");
            MivaLioServiceEngine.CSECreateCustomer(customer, "ACME", "Acme Inc");

            CSUserRecord user = MivaLioServiceEngine.CSEGetUser(userName, "wrong");
            // A refused sign-in still returns a record rather than null: UserID 0, UserName
            // "ERROR" and the message in Name.
            Assert.Equal(0, user.UserID);
            Assert.Equal("ERROR", user.UserName);
            Assert.Equal("Invalid User Name or Password", user.Name);
            var customers = MivaLioServiceEngine.CSEGetCustomers(customer, userName, "wrong");
            // The customer list refuses with a single record whose Customer field reads "ACCESS
            // DENIED", not with an empty list.
            Assert.Equal("ACCESS DENIED", Assert.Single(customers).Customer);

            // Every other operation of the service refuses the wrong pair as well, and changes nothing.
            var service = new QuanoVia();
            // w holds the wrong password for the calls below.
            string order = "WO" + TestIds.Next(), w = "wrong";
            DateTime day = new DateTime(2026, 3, 2);
            // These rows are created through the engine, which takes no credentials, so the
            // service has something to refuse.
            MivaLioServiceEngine.CSECreateEmployee(customer, "Anna");
            MivaLioServiceEngine.CSECreateItem(customer, "BOLT-10", "Bolt 10 mm", "pcs", "Grey");
            MivaLioServiceEngine.CSECreateMachine(customer, "Roller", "Alpha", "SN-1", "555-0101");
            MivaLioServiceEngine.CSECreateOrder(customer, order, day, day, day, 5, "Sally", "PO-1", "Plant A", "Truck", 11, "ACME", "Acme Inc", "Open");
            AddLine(customer, order, 42, 1, 4);
            // Index 0 is safe because the fresh customer and order each hold exactly one row of
            // every kind.
            long number = MivaLioServiceEngine.CSEGetCustomers(customer, userName, "right")[0].CustomerNumber;
            long employee = MivaLioServiceEngine.CSEGetEmployees(customer)[0].EmployeeID, item = MivaLioServiceEngine.CSEGetItems(customer)[0].ItemID;
            long machine = MivaLioServiceEngine.CSEGetMachines(customer)[0].MachineID, orderId = MivaLioServiceEngine.CSEGetOrders(customer)[0].OrderID;
            long line = MivaLioServiceEngine.CSEGetProductionLines(order)[0].RecordID;
            // The right pair reads the customer, so the null on the next line comes from the
            // refusal and not from a missing row.
            Assert.Equal("Acme Inc", service.CSGetCustomer(number, userName, "right").Name);
            Assert.Null(service.CSGetCustomer(number, userName, w));
            // Refused list calls return empty lists and refused single reads return null.
            Assert.Empty(service.CSGetEmployees(customer, userName, w));
            Assert.Null(service.CSGetEmployee(employee, userName, w));
            Assert.Empty(service.CSGetItems(customer, userName, w));
            Assert.Null(service.CSGetItem(item, userName, w));
            Assert.Empty(service.CSGetMachines(customer, userName, w));
            Assert.Null(service.CSGetMachine(machine, userName, w));
            Assert.Empty(service.CSGetOrders(customer, userName, w));
            Assert.Null(service.CSGetOrder(orderId, userName, w));
            Assert.Empty(service.CSGetProductionLines(order, userName, w));
            Assert.Null(service.CSGetProductionLine(line, userName, w));
            // Every write, whether create, update or delete, returns the text "ACCESS DENIED".
            Assert.All(new[] {
                service.CSCreateCustomer(customer, "EVIL", "Evil", userName, w), service.CSDeleteCustomer(number, userName, w),
                service.CSCreateEmployee(customer, "Eve", userName, w), service.CSDeleteEmployee(employee, userName, w),
                service.CSCreateItem(customer, "X", "X", "pcs", "Red", userName, w), service.CSDeleteItem(item, userName, w),
                service.CSCreateMachine(customer, "X", "X", userName, w, "SN-X", "555"), service.CSDeleteMachine(machine, userName, w),
                service.CSUpdateMachine(machine, "X", "X", "SN-X", "555", userName, w),
                service.CSCreateOrder(customer, "X" + order, day, day, day, 5, "X", "X", "X", "X", 11, "X", "X", "X", userName, w),
                service.CSUpdateOrder(orderId, day, day, 6, "X", "X", "X", "X", "Shipped", userName, w), service.CSDeleteOrder(orderId, userName, w),
                service.CSCreateProductionLine(customer, order, "X", "X", "X", 1, 1, 1, 1, "ft", "X", "X", 1, 1, "X", 1, "X", "X", 1, 1, 1, "X", 2, 1, 1, userName, w),
                service.CSUpdateProductionLine(line, 5, 11, 3, 11, 13, 9, "X", "Done", 1, 0, 43, "X", 4, 0, userName, w),
                service.CSDeleteProductionLine(line, userName, w) }, r => Assert.Equal("ACCESS DENIED", r));
            // Each table still holds just the row made above with its first value: no "EVIL"
            // customer was added, nothing was deleted, the order is not "Shipped" and the line's
            // quantity is still 4, not 5.
            Assert.Equal("ACME", Assert.Single(MivaLioServiceEngine.CSEGetCustomers(customer, userName, "right")).Customer);
            Assert.Equal("Anna", Assert.Single(MivaLioServiceEngine.CSEGetEmployees(customer)).Name);
            Assert.Equal("BOLT-10", Assert.Single(MivaLioServiceEngine.CSEGetItems(customer)).Item);
            Assert.Equal("Alpha", Assert.Single(MivaLioServiceEngine.CSEGetMachines(customer)).MachineName);
            Assert.Equal("Open", Assert.Single(MivaLioServiceEngine.CSEGetOrders(customer)).Status);
            Assert.Equal(4.0, Assert.Single(MivaLioServiceEngine.CSEGetProductionLines(order)).Quantity);
        }

        [Fact]
        public void CustomersAreCreatedListedReadAndDeleted()
        {
            long customer = TestIds.Next();
            string userName = "miva" + TestIds.Next();
            AddUser(customer, userName, "pw", "User");
            // The service's wrong-pair test uses "ACME" as well, but under a different fresh
            // customer id.
            Assert.Equal("Success", MivaLioServiceEngine.CSECreateCustomer(customer, "ACME", "Acme Inc"));
            Assert.Equal("Success", MivaLioServiceEngine.CSECreateCustomer(customer, "BOLT", "Bolt Ltd"));

            var list = MivaLioServiceEngine.CSEGetCustomers(customer, userName, "pw");
            // The names come back in the order they were created, which is also alphabetical, so
            // this check does not tell the two orders apart.
            Assert.Equal(new[] { "Acme Inc", "Bolt Ltd" }, list.Select(c => c.Name));
            CSCustomerRecord bolt = MivaLioServiceEngine.CSEGetCustomer(list[1].CustomerNumber);
            Assert.Equal("BOLT", bolt.Customer);
            Assert.Equal(customer, bolt.CustomerID);
            // The record date lies within five minutes of the current UTC time.
            Assert.True(bolt.RecDate > DateTime.UtcNow.AddMinutes(-5));
            Assert.Equal("Success", MivaLioServiceEngine.CSEDeleteCustomer(bolt.CustomerNumber));
            // Reading a deleted customer returns null rather than throwing.
            Assert.Null(MivaLioServiceEngine.CSEGetCustomer(bolt.CustomerNumber));
            // Deleting one customer leaves the other in place, and the list call still works with
            // the right pair.
            Assert.Equal("Acme Inc", Assert.Single(MivaLioServiceEngine.CSEGetCustomers(customer, userName, "pw")).Name);
        }

        [Fact]
        public void EmployeesAreCreatedListedReadAndDeleted()
        {
            // Employees need no user row, because the engine calls take only the customer id.
            long customer = TestIds.Next();
            Assert.Equal("Success", MivaLioServiceEngine.CSECreateEmployee(customer, "Anna"));
            Assert.Equal("Success", MivaLioServiceEngine.CSECreateEmployee(customer, "Bjorn"));

            var list = MivaLioServiceEngine.CSEGetEmployees(customer);
            Assert.Equal(new[] { "Anna", "Bjorn" }, list.Select(e => e.Name));
            // list[1] is Bjorn, the second employee created.
            CSEmployeeRecord bjorn = MivaLioServiceEngine.CSEGetEmployee(list[1].EmployeeID);
            Assert.Equal("Bjorn", bjorn.Name);
            Assert.Equal(customer, bjorn.CustomerID);
            Assert.Equal("Success", MivaLioServiceEngine.CSEDeleteEmployee(bjorn.EmployeeID));
            Assert.Null(MivaLioServiceEngine.CSEGetEmployee(bjorn.EmployeeID));
            // Only Anna is left after the delete.
            Assert.Equal("Anna", Assert.Single(MivaLioServiceEngine.CSEGetEmployees(customer)).Name);
        }

        [Fact]
        public void ItemsAreCreatedListedReadAndDeleted()
        {
            long customer = TestIds.Next();
            Assert.Equal("Success", MivaLioServiceEngine.CSECreateItem(customer, "BOLT-10", "Bolt 10 mm", "pcs", "Grey"));
            Assert.Equal("Success", MivaLioServiceEngine.CSECreateItem(customer, "PIPE-2", "Pipe 2 in", "ft", "Red"));

            var list = MivaLioServiceEngine.CSEGetItems(customer);
            // Items list by their codes in creation order, which is also alphabetical here.
            Assert.Equal(new[] { "BOLT-10", "PIPE-2" }, list.Select(i => i.Item));
            // The read returns the description, unit and colour passed at creation.
            CSItemRecord pipe = MivaLioServiceEngine.CSEGetItem(list[1].ItemID);
            Assert.Equal("Pipe 2 in", pipe.Description);
            Assert.Equal("ft", pipe.Unit);
            Assert.Equal("Red", pipe.Color);
            Assert.Equal("Success", MivaLioServiceEngine.CSEDeleteItem(pipe.ItemID));
            Assert.Null(MivaLioServiceEngine.CSEGetItem(pipe.ItemID));
            Assert.Equal("BOLT-10", Assert.Single(MivaLioServiceEngine.CSEGetItems(customer)).Item);
        }

        [Fact]
        public void MachinesAreCreatedUpdatedListedWithTheirProductionAndDeleted()
        {
            long customer = TestIds.Next();
            Assert.Equal("Success", MivaLioServiceEngine.CSECreateMachine(customer, "Roller", "Alpha", "SN-1", "555-0101"));
            Assert.Equal("Success", MivaLioServiceEngine.CSECreateMachine(customer, "Cutter", "Beta", "SN-2", "555-0102"));
            // Index 0 is Alpha, the first machine created, and both production lines below are
            // booked on it.
            long alpha = MivaLioServiceEngine.CSEGetMachines(customer)[0].MachineID;
            string order = "MO" + TestIds.Next();
            AddLine(customer, order, alpha, 1, 4);
            AddLine(customer, order, alpha, 2, 6);

            // The update replaces type, name, serial number and phone together; the machine id
            // stays the same.
            Assert.Equal("Success", MivaLioServiceEngine.CSEUpdateMachine(alpha, "Roller XL", "Alpha 2", "SN-1B", "555-0199", "user", "pw"));
            CSMachineRecord machine = MivaLioServiceEngine.CSEGetMachine(alpha);
            Assert.Equal(new[] { "Roller XL", "Alpha 2", "SN-1B", "555-0199" }, new[] { machine.MachineType, machine.MachineName, machine.SerialNumber, machine.PhoneNumber });
            // The machine carries the lines booked on it.
            Assert.Equal(2, machine.ProductionRecords.Count);
            Assert.All(machine.ProductionRecords, p => Assert.Equal(alpha, p.MachineID));
            // Quantities are sorted before comparing, so this check does not depend on the record
            // order.
            Assert.Equal(new[] { 4.0, 6.0 }, machine.ProductionRecords.Select(p => p.Quantity).OrderBy(q => q));

            var list = MivaLioServiceEngine.CSEGetMachines(customer);
            Assert.Equal(new[] { "Alpha 2", "Beta" }, list.Select(m => m.MachineName));
            // Production records are gathered for each machine: Alpha has two and Beta none.
            Assert.Equal(new[] { 2, 0 }, list.Select(m => m.ProductionRecords.Count));
            // list[1] is Beta, the machine with no production.
            Assert.Equal("Success", MivaLioServiceEngine.CSEDeleteMachine(list[1].MachineID));
            Assert.Null(MivaLioServiceEngine.CSEGetMachine(list[1].MachineID));
            Assert.Single(MivaLioServiceEngine.CSEGetMachines(customer));
        }

        [Fact]
        public void OrdersAreCreatedUpdatedListedWithTheirProductionAndDeleted()
        {
            long customer = TestIds.Next();
            string first = "SO" + TestIds.Next(), second = "SO" + TestIds.Next();
            // A fixed day keeps the date assertions exact.
            DateTime day = new DateTime(2026, 3, 2);
            Assert.Equal("Success", MivaLioServiceEngine.CSECreateOrder(customer, first, day, day.AddDays(7), day.AddDays(30),
                5, "Sally", "PO-1", "Plant A", "Truck", 11, "ACME", "Acme Inc", "Open"));
            Assert.Equal("Success", MivaLioServiceEngine.CSECreateOrder(customer, second, day.AddDays(1), day.AddDays(8), day.AddDays(31),
                5, "Sally", "PO-2", "Plant A", "Rail", 11, "ACME", "Acme Inc", "Open"));
            var list = MivaLioServiceEngine.CSEGetOrders(customer);
            // The list is newest first by order date: the second order, dated a day later, comes
            // before the first.
            Assert.Equal(new[] { second, first }, list.Select(o => o.OrderNumber));
            Assert.Equal(new[] { day.AddDays(1), day }, list.Select(o => o.OrderDate));
            // list[1] is the first order, dated day.
            long orderId = list[1].OrderID;
            // Machine 42 has no machine row in this test; the line only stores the id.
            AddLine(customer, first, 42, 1, 4);
            AddLine(customer, first, 42, 2, 6);

            // The update sets ship date, valid-until date, employee, salesperson, ship-from,
            // ship-via and status.
            Assert.Equal("Success", MivaLioServiceEngine.CSEUpdateOrder(orderId, day.AddDays(10), day.AddDays(40), 6, "Sam", "Plant B", "Air", "Shipped"));
            CSOrderRecord order = MivaLioServiceEngine.CSEGetOrder(orderId);
            // The order date is not among the updated fields and keeps its creation value.
            Assert.Equal(day, order.OrderDate);
            // The record date must lie within five minutes either side of UTC now.
            Assert.InRange(order.RecDate, DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow.AddMinutes(5));
            Assert.Equal(day.AddDays(10), order.ShipDate);
            Assert.Equal(day.AddDays(40), order.ValidUntil);
            // The first five values come from the update, while CustomerPO, CustomerNumber and
            // CustomerName keep the values from creation.
            Assert.Equal(new object[] { 6L, "Sam", "Plant B", "Air", "Shipped", "PO-1", 11L, "Acme Inc" },
                new object[] { order.EmployeeID, order.SalesPerson, order.ShipFrom, order.ShipVia, order.Status, order.CustomerPO, order.CustomerNumber, order.CustomerName });
            // The order's production records come back by order line, ascending.
            Assert.Equal(new[] { 1, 2 }, order.ProductionRecords.Select(p => p.OrderLine));
            Assert.All(order.ProductionRecords, p => Assert.Equal(42L, p.MachineID));
            // The counts are sorted so the check ignores list order: the first order has two lines
            // and the second none.
            Assert.Equal(new[] { 2, 0 }, MivaLioServiceEngine.CSEGetOrders(customer).Select(o => o.ProductionRecords.Count).OrderByDescending(c => c));

            // list[0] is the second, newer order; deleting it leaves the first.
            Assert.Equal("Success", MivaLioServiceEngine.CSEDeleteOrder(list[0].OrderID));
            Assert.Null(MivaLioServiceEngine.CSEGetOrder(list[0].OrderID));
            Assert.Equal(first, Assert.Single(MivaLioServiceEngine.CSEGetOrders(customer)).OrderNumber);
        }

        [Fact]
        public void ProductionLinesAreCreatedUpdatedListedByOrderAndDeleted()
        {
            long customer = TestIds.Next();
            string order = "PO" + TestIds.Next();
            Assert.Equal("Success", AddLine(customer, order, 42, 2, 6));
            Assert.Equal("Success", AddLine(customer, order, 42, 1, 4));

            var list = MivaLioServiceEngine.CSEGetProductionLines(order);
            // Lines of an order are listed by OrderLine, ascending.
            Assert.Equal(new[] { 1, 2 }, list.Select(p => p.OrderLine));
            CSProductionRecord line = MivaLioServiceEngine.CSEGetProductionLine(list[0].RecordID);
            // Length 10.5 and Weight 12.25 are AddLine's decimals read back as doubles; 7 and 8
            // are the sales rep and production employee ids, and 3 and 1 the test-run counts.
            Assert.Equal(new object[] { customer, "ACME", "Ref1", "Pipe", 4.0, 10.5, 12.25, 7L, 8L, 42L, "M42", 3, 1 },
                new object[] { line.CustomerID, line.Customer, line.Reference, line.Item, line.Quantity, line.Length, line.Weight, line.SalesRepID, line.ProductionEmployee, line.MachineID, line.MachineName, line.TestRunOK, line.TestRunFail });

            // The update changes quantity, lengths, weight, production employee, status, used and
            // discarded length, machine and test-run counts.
            Assert.Equal("Success", MivaLioServiceEngine.CSEUpdateProductionLine(line.RecordID, 5, 11, 3, 11.25m, 13.5m, 9, "Other", "Done",
                10.75m, 0.5m, 43, "M43", 4, 0, "user", "pw"));
            line = MivaLioServiceEngine.CSEGetProductionLine(line.RecordID);
            // Each updated value reads back, with decimals again as doubles, for example 11.25m as
            // 11.25.
            Assert.Equal(new object[] { 5.0, 11.0, 3.0, 11.25, 13.5, 9L, "Other", "Done", 10.75, 0.5, 43L, "M43", 4, 0 },
                new object[] { line.Quantity, line.LengthFeet, line.LengthInch, line.Length, line.Weight, line.ProductionEmployee, line.ProductionEmployeeName, line.Status, line.LengthUsed, line.LengthDiscarded, line.MachineID, line.MachineName, line.TestRunOK, line.TestRunFail });

            Assert.Equal("Success", MivaLioServiceEngine.CSEDeleteProductionLine(line.RecordID));
            Assert.Null(MivaLioServiceEngine.CSEGetProductionLine(line.RecordID));
            Assert.Equal(2, Assert.Single(MivaLioServiceEngine.CSEGetProductionLines(order)).OrderLine);
        }
    }
}
