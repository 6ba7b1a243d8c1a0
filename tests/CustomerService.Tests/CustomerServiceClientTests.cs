// Each job of CustomerServiceClient, called through its synchronous method against the stand-in of stubs/,
// hosted afresh for each test on a free localhost port.
namespace ValvoNor.CustomerService.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using Xunit;
    
    public class CustomerServiceClientTests : IDisposable {
        
        private readonly ServiceHost host;
        
        private readonly CustomerServiceClient client;
        
        public CustomerServiceClientTests() {
            // Port 0 lets the operating system pick a free loopback port, which is read back from
            // LocalEndpoint.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string address = "http://localhost:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/CustomerService";
            // The listener is stopped so the port is released before the service host binds it.
            listener.Stop();
            host = Stubs.Program.Start(address);
            client = new CustomerServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
        }
        
        public void Dispose() {
            client.Abort();
            host.Close();
        }
        
        private OctopusCustomers SaveCustomer(string name) {
            return client.SaveCustomers(new CustomerRequest { Customer = new OctopusCustomers { CustomerName = name } }).Customer;
        }
        
        private Assistant SaveAssistant(string name) {
            return client.SaveAssistant(new CustomerRequest { Assistant = new Assistant { AssistantName = name } }).Assistant;
        }
        
        [Fact]
        public void SaveCustomersGivesANewCustomerAnIdThenReplacesIt() {
            OctopusCustomers saved = SaveCustomer("Nordic Valves");
            Assert.Equal(1, saved.CustomerID);
            saved.CustomerName = "Nordic Valves AS";
            CustomerResponse response = client.SaveCustomers(new CustomerRequest { Customer = saved });
            Assert.Equal(RestResponseMessageType.Info, response.MessageType);
            Assert.Equal(new[] { "Nordic Valves AS" }, client.GetCustomers(new CustomerRequest()).Customers.Select(c => c.CustomerName));
        }
        
        [Fact]
        public void GetCustomersListsThemInIdOrder() {
            SaveCustomer("Nordic Valves");
            SaveCustomer("Octopus Pumps");
            CustomerResponse response = client.GetCustomers(new CustomerRequest());
            Assert.Equal(new[] { "1 Nordic Valves", "2 Octopus Pumps" }, response.Customers.Select(c => c.CustomerID + " " + c.CustomerName));
        }
        
        [Fact]
        public void GetCustomerIDGivesThatCustomer() {
            SaveCustomer("Nordic Valves");
            int id = SaveCustomer("Octopus Pumps").CustomerID;
            Assert.Equal("Octopus Pumps", client.GetCustomerID(new CustomerRequest { ID = id }).Customer.CustomerName);
        }
        
        [Fact]
        public void DeleteCustomersRemovesThatCustomer() {
            int id = SaveCustomer("Nordic Valves").CustomerID;
            SaveCustomer("Octopus Pumps");
            Assert.Equal(RestResponseMessageType.Info, client.DeleteCustomers(new CustomerRequest { ID = id }).MessageType);
            Assert.Equal(new[] { "Octopus Pumps" }, client.GetCustomers(new CustomerRequest()).Customers.Select(c => c.CustomerName));
        }
        
        [Fact]
        public void PreviousNextCustomerStepsToTheNearestId() {
            int first = SaveCustomer("Nordic Valves").CustomerID;
            SaveCustomer("Octopus Pumps");
            int last = SaveCustomer("Fjord Fittings").CustomerID;
            Assert.Equal("Octopus Pumps", client.PreviousNextCustomer(new CustomerRequest { ID = first, Next = true }).Customer.CustomerName);
            Assert.Equal("Octopus Pumps", client.PreviousNextCustomer(new CustomerRequest { ID = last, Next = false }).Customer.CustomerName);
        }
        
        [Fact]
        public void SaveAssistantGivesANewAssistantAnIdThenReplacesIt() {
            Assistant saved = SaveAssistant("Daily report");
            Assert.Equal(1, saved.AssistantID);
            saved.AssistantName = "Weekly report";
            CustomerResponse response = client.SaveAssistant(new CustomerRequest { Assistant = saved });
            Assert.Equal(RestResponseMessageType.Info, response.MessageType);
            Assert.Equal(new[] { "Weekly report" }, client.GetAssistants(new CustomerRequest()).Assistants.Select(a => a.AssistantName));
        }
        
        [Fact]
        public void GetAssistantsListsThemInIdOrder() {
            SaveAssistant("Daily report");
            SaveAssistant("Stock alert");
            CustomerResponse response = client.GetAssistants(new CustomerRequest());
            Assert.Equal(new[] { "1 Daily report", "2 Stock alert" }, response.Assistants.Select(a => a.AssistantID + " " + a.AssistantName));
        }
        
        [Fact]
        public void GetAssistantIDGivesThatAssistant() {
            SaveAssistant("Daily report");
            int id = SaveAssistant("Stock alert").AssistantID;
            Assert.Equal("Stock alert", client.GetAssistantID(new CustomerRequest { ID = id }).Assistant.AssistantName);
        }
        
        [Fact]
        public void DeleteAssistantRemovesThatAssistant() {
            int id = SaveAssistant("Daily report").AssistantID;
            SaveAssistant("Stock alert");
            Assert.Equal(RestResponseMessageType.Info, client.DeleteAssistant(new CustomerRequest { ID = id }).MessageType);
            Assert.Equal(new[] { "Stock alert" }, client.GetAssistants(new CustomerRequest()).Assistants.Select(a => a.AssistantName));
        }
        
        [Fact]
        public void PreviousNextAssistantStepsToTheNearestId() {
            int first = SaveAssistant("Daily report").AssistantID;
            SaveAssistant("Stock alert");
            int last = SaveAssistant("Error mail").AssistantID;
            Assert.Equal("Stock alert", client.PreviousNextAssistant(new CustomerRequest { ID = first, Next = true }).Assistant.AssistantName);
            Assert.Equal("Stock alert", client.PreviousNextAssistant(new CustomerRequest { ID = last, Next = false }).Assistant.AssistantName);
        }
        
        [Fact]
        public void AddCustomerSubDbGivesTheCustomerItsSubDatabase() {
            int id = SaveCustomer("Nordic Valves").CustomerID;
            CustomerResponse response = client.AddCustomerSubDb(new CustomerRequest { Customer = new OctopusCustomers { CustomerID = id, CustomerSubConnect = "NordicValvesSub" } });
            Assert.Equal("Nordic Valves", response.Customer.CustomerName);
            Assert.Equal("NordicValvesSub", client.GetCustomerID(new CustomerRequest { ID = id }).Customer.CustomerSubConnect);
        }
        
        [Fact]
        public void StartAssistantSetsItsState() {
            int id = SaveAssistant("Daily report").AssistantID;
            Assert.True(client.StartAssistant(new CustomerRequest { ID = id }).Assistant.State);
            Assert.True(client.GetAssistantID(new CustomerRequest { ID = id }).Assistant.State);
        }
        
        [Fact]
        public void AnIdThatNamesNothingGivesAnErrorAndChangesNothing() {
            SaveCustomer("Nordic Valves");
            SaveAssistant("Daily report");
            Func<CustomerResponse>[] calls = {
                () => client.SaveCustomers(new CustomerRequest { Customer = new OctopusCustomers { CustomerID = 9, CustomerName = "Ghost" } }),
                () => client.GetCustomerID(new CustomerRequest { ID = 9 }),
                () => client.DeleteCustomers(new CustomerRequest { ID = 9 }),
                () => client.AddCustomerSubDb(new CustomerRequest { Customer = new OctopusCustomers { CustomerID = 9, CustomerSubConnect = "GhostSub" } }),
                () => client.SaveAssistant(new CustomerRequest { Assistant = new Assistant { AssistantID = 9, AssistantName = "Ghost" } }),
                () => client.GetAssistantID(new CustomerRequest { ID = 9 }),
                () => client.DeleteAssistant(new CustomerRequest { ID = 9 }),
                () => client.StartAssistant(new CustomerRequest { ID = 9 }),
            };
            foreach (Func<CustomerResponse> call in calls) {
                CustomerResponse response = call();
                Assert.Equal(RestResponseMessageType.Error, response.MessageType);
                Assert.Contains("9", response.Message);
            }
            // Nothing comes after ID 1 when it is the only key, so Neighbour finds no candidate
            // and throws.
            CustomerResponse edge = client.PreviousNextCustomer(new CustomerRequest { ID = 1, Next = true });
            Assert.Equal(RestResponseMessageType.Error, edge.MessageType);
            Assert.Contains("1", edge.Message);
            // Likewise nothing comes before ID 1, so stepping back from it also gives an error.
            edge = client.PreviousNextAssistant(new CustomerRequest { ID = 1, Next = false });
            Assert.Equal(RestResponseMessageType.Error, edge.MessageType);
            Assert.Contains("1", edge.Message);
            // After all the failed calls, each store still holds just its original item. The
            // trailing space is there because CustomerSubConnect was never set and adds nothing to
            // the string.
            Assert.Equal(new[] { "1 Nordic Valves " }, client.GetCustomers(new CustomerRequest()).Customers.Select(c => c.CustomerID + " " + c.CustomerName + " " + c.CustomerSubConnect));
            // State is still False, so the failed StartAssistant for ID 9 touched no stored
            // assistant.
            Assert.Equal(new[] { "1 Daily report False" }, client.GetAssistants(new CustomerRequest()).Assistants.Select(a => a.AssistantID + " " + a.AssistantName + " " + a.State));
        }
    }
}
