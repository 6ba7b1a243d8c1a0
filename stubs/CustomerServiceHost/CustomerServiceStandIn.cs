// A stand-in for the Ems manager's CustomerService (Ems.Manager.Service), not part of the library:
// it keeps customers and assistants in memory for the life of the process.
namespace ValvoNor.CustomerService.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CustomerServiceStandIn : ICustomerService {
        
        private readonly Store<OctopusCustomers> customers = new Store<OctopusCustomers>("customer", c => c.CustomerID, (c, id) => c.CustomerID = id);
        
        private readonly Store<Assistant> assistants = new Store<Assistant>("assistant", a => a.AssistantID, (a, id) => a.AssistantID = id);
        
        public CustomerResponse SaveCustomers(CustomerRequest request) {
            return Answer(() => new CustomerResponse { Customer = customers.Save(request.Customer) });
        }
        
        public CustomerResponse GetCustomers(CustomerRequest request) {
            return Answer(() => new CustomerResponse { Customers = customers.List() });
        }
        
        public CustomerResponse GetCustomerID(CustomerRequest request) {
            return Answer(() => new CustomerResponse { Customer = customers.Find(request.ID) });
        }
        
        public CustomerResponse DeleteCustomers(CustomerRequest request) {
            return Answer(() => new CustomerResponse { Customer = customers.Delete(request.ID) });
        }
        
        public CustomerResponse PreviousNextCustomer(CustomerRequest request) {
            return Answer(() => new CustomerResponse { Customer = customers.Neighbour(request.ID, request.Next) });
        }
        
        public CustomerResponse SaveAssistant(CustomerRequest request) {
            return Answer(() => new CustomerResponse { Assistant = assistants.Save(request.Assistant) });
        }
        
        public CustomerResponse GetAssistants(CustomerRequest request) {
            return Answer(() => new CustomerResponse { Assistants = assistants.List() });
        }
        
        public CustomerResponse GetAssistantID(CustomerRequest request) {
            return Answer(() => new CustomerResponse { Assistant = assistants.Find(request.ID) });
        }
        
        public CustomerResponse DeleteAssistant(CustomerRequest request) {
            return Answer(() => new CustomerResponse { Assistant = assistants.Delete(request.ID) });
        }
        
        public CustomerResponse PreviousNextAssistant(CustomerRequest request) {
            return Answer(() => new CustomerResponse { Assistant = assistants.Neighbour(request.ID, request.Next) });
        }
        
        public CustomerResponse AddCustomerSubDb(CustomerRequest request) {
            return Answer(() => {
                OctopusCustomers customer = customers.Find(request.Customer.CustomerID);
                customer.CustomerSubConnect = request.Customer.CustomerSubConnect;
                return new CustomerResponse { Customer = customer };
            });
        }
        
        public CustomerResponse StartAssistant(CustomerRequest request) {
            return Answer(() => {
                Assistant assistant = assistants.Find(request.ID);
                assistant.State = true;
                return new CustomerResponse { Assistant = assistant };
            });
        }
        
        public Task<CustomerResponse> SaveCustomersAsync(CustomerRequest request) {
            return Task.FromResult(SaveCustomers(request));
        }
        
        public Task<CustomerResponse> GetCustomersAsync(CustomerRequest request) {
            return Task.FromResult(GetCustomers(request));
        }
        
        public Task<CustomerResponse> GetCustomerIDAsync(CustomerRequest request) {
            return Task.FromResult(GetCustomerID(request));
        }
        
        public Task<CustomerResponse> DeleteCustomersAsync(CustomerRequest request) {
            return Task.FromResult(DeleteCustomers(request));
        }
        
        public Task<CustomerResponse> PreviousNextCustomerAsync(CustomerRequest request) {
            return Task.FromResult(PreviousNextCustomer(request));
        }
        
        public Task<CustomerResponse> SaveAssistantAsync(CustomerRequest request) {
            return Task.FromResult(SaveAssistant(request));
        }
        
        public Task<CustomerResponse> GetAssistantsAsync(CustomerRequest request) {
            return Task.FromResult(GetAssistants(request));
        }
        
        public Task<CustomerResponse> GetAssistantIDAsync(CustomerRequest request) {
            return Task.FromResult(GetAssistantID(request));
        }
        
        public Task<CustomerResponse> DeleteAssistantAsync(CustomerRequest request) {
            return Task.FromResult(DeleteAssistant(request));
        }
        
        public Task<CustomerResponse> PreviousNextAssistantAsync(CustomerRequest request) {
            return Task.FromResult(PreviousNextAssistant(request));
        }
        
        public Task<CustomerResponse> AddCustomerSubDbAsync(CustomerRequest request) {
            return Task.FromResult(AddCustomerSubDb(request));
        }
        
        public Task<CustomerResponse> StartAssistantAsync(CustomerRequest request) {
            return Task.FromResult(StartAssistant(request));
        }
        
        private static CustomerResponse Answer(Func<CustomerResponse> work) {
            try {
                CustomerResponse response = work();
                response.MessageType = RestResponseMessageType.Info;
                return response;
            }
            catch (KeyNotFoundException e) {
                return new CustomerResponse { MessageType = RestResponseMessageType.Error, Message = e.Message };
            }
        }
        
        private class Store<T> {
            
            private readonly SortedDictionary<int, T> items = new SortedDictionary<int, T>();
            
            private readonly string kind;
            
            private readonly Func<T, int> idOf;
            
            private readonly Action<T, int> setId;
            
            private int highest;
            
            public Store(string kind, Func<T, int> idOf, Action<T, int> setId) {
                this.kind = kind;
                this.idOf = idOf;
                this.setId = setId;
            }
            
            public T Save(T item) {
                if (idOf(item) == 0) {
                    setId(item, ++highest);
                }
                else {
                    Find(idOf(item));
                }
                items[idOf(item)] = item;
                return item;
            }
            
            public T[] List() {
                return items.Values.ToArray();
            }
            
            public T Find(int id) {
                T item;
                if (!items.TryGetValue(id, out item)) {
                    throw new KeyNotFoundException("No " + kind + " has the ID " + id + ".");
                }
                return item;
            }
            
            public T Delete(int id) {
                T item = Find(id);
                items.Remove(id);
                return item;
            }
            
            public T Neighbour(int id, bool next) {
                foreach (int key in next ? items.Keys.Where(k => k > id) : items.Keys.Reverse().Where(k => k < id)) {
                    return items[key];
                }
                throw new KeyNotFoundException("No " + kind + " comes " + (next ? "after" : "before") + " the ID " + id + ".");
            }
        }
    }
}
