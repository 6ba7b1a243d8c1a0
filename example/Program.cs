// Saves two customers through the CustomerService that App.config names, then lists them.
namespace ValvoNor.CustomerService.Example {
    using System;
    
    public static class Program {
        
        public static void Main() {
            CustomerServiceClient client = new CustomerServiceClient();
            foreach (string name in new[] { "Nordic Valves", "Octopus Pumps" }) {
                // Each save is reported on its own, so a failed save prints an error and the loop
                // still goes on to the next name.
                Report(client.SaveCustomers(new CustomerRequest { Customer = new OctopusCustomers { CustomerName = name } }));
            }
            CustomerResponse response = client.GetCustomers(new CustomerRequest());
            Report(response);
            // Falls back to an empty array when Customers is null, so an error response prints no
            // rows.
            foreach (OctopusCustomers customer in response.Customers ?? new OctopusCustomers[0]) {
                Console.WriteLine(customer.CustomerID + " " + customer.CustomerName);
            }
            // Closed only after the last call, since the client is reused for every request.
            client.Close();
        }
        
        private static void Report(CustomerResponse response) {
            // Only Error responses print anything; any other message type is silent.
            if (response.MessageType == RestResponseMessageType.Error) {
                Console.WriteLine("Error: " + response.Message);
            }
        }
    }
}
