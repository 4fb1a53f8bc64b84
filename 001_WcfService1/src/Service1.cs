/*
 * Implements the contract, building a fresh list of numbered strings on each call.
 */
using System.Collections.Generic;

namespace WcfService1
{
    public class Service1 : IService1
    {
        public List<string> GetData(int numberOf) {
            List<string> listToReturn = new List<string>();
            // A count of zero or less gives an empty list; 3 gives String_0 through String_2.
            for (int i = 0; i < numberOf; i++) {
                listToReturn.Add(string.Format("String_{0}", i));
            }
            return listToReturn;
        }
    }
}
