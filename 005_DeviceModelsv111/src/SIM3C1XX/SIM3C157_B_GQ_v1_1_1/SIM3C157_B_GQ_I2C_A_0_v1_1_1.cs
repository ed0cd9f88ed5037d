using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_I2C_A_0_v1_1_1 : SIM3C157_B_GQ_I2C_A_0_v1_1_1_Base
    {
        /// <summary>
        /// The static info is shared by every instance and names the peripheral "I2C0" in the
        /// "Communications" group; that name must match the "I2C0" used in the interrupt attributes
        /// and handler names of the base class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "I2C0",
            "I2C",
            "Communications",
            typeof(SIM3C157_B_GQ_I2C_A_0_v1_1_1));
        /// <summary>
        /// This is exposed statically so the designer can list the peripheral before any instance
        /// exists.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// There are no checks beyond the inherited ones.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        // Add constructor only for metadata as no intialization is done
        public SIM3C157_B_GQ_I2C_A_0_v1_1_1()
        {
            // Don't initialize anything except peripheral type info - and expand signals of course (base must be initialized first)
            this.PeripheralTypeInfo = Info;
            // Expansion must follow the base constructor, which adds the I2C0_SDA and I2C0_SCL
            // signals and the interrupt handlers.
            this.ExpandBaseSignals();
        }
    }
}
