/*
 * Implements the COM interface by showing the passed text, suffixed with "Test", in a WPF message
 * box; no class interface is generated, so COM callers go through ITest.
 */
using System.Windows;

namespace TestInvokeLib
{
    [System.Runtime.InteropServices.Guid("69BFEB6A-2814-4172-B91C-56417C5E11CE")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Test : ITest
    {
        /// <summary>
        /// For info "Hi" the box shows "HiTest"; a null info shows just "Test".
        /// </summary>
        public void TestMessage(string info) => MessageBox.Show(info + "Test");


    }
}
