/*
 * Declares a WCF service contract whose single operation returns a bitmap; Main does nothing.
 */
using System.ServiceModel;

namespace Contract
{
    class Program
    {
        static void Main(string[] args){
            
        }
    }

    [ServiceContract]
    public interface ICalc
    {
        [OperationContract]
        System.Drawing.Bitmap StreamVideo();
    }

}
