/*
 * A single xUnit test pins the COM-visible shape of Test and ITest: the interface is implemented,
 * no class interface is generated, both GUIDs are fixed and TestMessage has dispatch ID 1.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace TestInvokeLib
{
    public class ComTests
    {
        [Fact]
        public void ComContractIsFixed()
        {
            Assert.IsAssignableFrom<ITest>(new Test());
            Assert.Equal(ClassInterfaceType.None, typeof(Test).GetCustomAttribute<ClassInterfaceAttribute>().Value);
            Assert.Equal(new Guid("69BFEB6A-2814-4172-B91C-56417C5E11CE"), typeof(Test).GUID);
            Assert.Equal(new Guid("5A931136-EE4F-42FC-BB3B-17AF7DB8034B"), typeof(ITest).GUID);
            // TestMessage is looked up by name, so renaming it breaks this check as well as
            // changing its dispatch ID.
            Assert.Equal(1, typeof(ITest).GetMethod("TestMessage").GetCustomAttribute<DispIdAttribute>().Value);
        }
    }
}
