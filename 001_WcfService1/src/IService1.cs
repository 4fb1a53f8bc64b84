/*
 * Declares a WCF service contract with one operation returning a list of strings.
 */
using System.Collections.Generic;
using System.ServiceModel;
namespace WcfService1
{
    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        List<string> GetData(int numberOf);
    }
}
