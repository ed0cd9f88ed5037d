using ApplicationBuilder.Common;

namespace ApplicationBuilder.Model
{
    /// <summary>
    ///   Test peripheral for unit testing Mode, Project, and Peripheral
    /// </summary>
    public class TestPeripheralB : PeripheralBase
    {
        /// <summary>
        /// Shared static info; TestDevice allows one instance of this peripheral.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TestPeripheralB", "Test Peripheral B", "Cat1", typeof(TestPeripheralB));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
    }
}
