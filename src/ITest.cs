/*
 * Exposes a COM-visible interface whose one method, dispatch ID 1, takes a string from COM
 * callers.
 */
namespace TestInvokeLib
{
    [System.Runtime.InteropServices.Guid("5A931136-EE4F-42FC-BB3B-17AF7DB8034B")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ITest
    {
        [System.Runtime.InteropServices.DispId(1)]
        void TestMessage(string info);
    }
}
