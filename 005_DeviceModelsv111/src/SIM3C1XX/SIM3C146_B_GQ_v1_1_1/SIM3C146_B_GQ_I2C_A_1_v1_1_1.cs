/*
 * Concrete I2C1 peripheral type. Its constructor runs the base setup, attaches the shared static
 * PeripheralInfo and then calls ExpandBaseSignals. Validate adds no checks beyond the base's.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    public class SIM3C146_B_GQ_I2C_A_1_v1_1_1
        : SIM3C146_B_GQ_I2C_A_1_v1_1_1_Base
    {
        #region Constructors

        public SIM3C146_B_GQ_I2C_A_1_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor, so the I2C1_SDA and I2C1_SCL signals that
            // constructor registered already exist when this call is made.
            ExpandBaseSignals();
        }

        #endregion

        #region Meta-data

        /// <summary>
        /// One PeripheralInfo is created per process and shared by every instance; its type
        /// argument points back at this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C146_B_GQ_I2C_A_1_v1_1_1));
        static public PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

    }
}
