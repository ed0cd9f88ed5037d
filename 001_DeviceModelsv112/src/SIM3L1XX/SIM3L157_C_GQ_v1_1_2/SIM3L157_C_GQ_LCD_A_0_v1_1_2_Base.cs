/*
 * Adds a save/load layer and fixed register settings for the LCD0 model on top of the shared LCD
 * peripheral class. SaveState stores a version 1 record with no setting fields under this type's
 * full name after saving the base state. LoadState looks that record up with the same key after
 * loading the base state.
 */
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using apb = ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    #region Peripheral Base object

    public abstract class SIM3L157_C_GQ_LCD_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.LCD_A_v1_1_2
    {





        protected override void SaveState()
        {
            base.SaveState();
            SIM3L157_C_GQ_LCD_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L157_C_GQ_LCD_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L157_C_GQ_LCD_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L157_C_GQ_LCD_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L157_C_GQ_LCD_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_LCD_A_0_v1_1_2_Base_SerializableObjectV1;
            // Nothing is read from the record, so whether or not it is found, only the base
            // class's loaded state takes effect.
            if (state == null)
            {
                return;
            }
        }

        public SIM3L157_C_GQ_LCD_A_0_v1_1_2_Base()
        {
            // The priority here is 1, where the IDAC0 model uses 0.
            InitializationPriority = 1;
            Revision = "A";
            BasePtrAddress = "SI32_LCD_0";
        }


    }
    #endregion
}
