/*
 * LCD0 layer with no settings of its own. It saves an empty, versioned state object under this
 * base type's full name, and on load it restores only the base state. Its constructor sets
 * priority 1, revision A and the base pointer name.
 */
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	public abstract class SIM3L146_C_GQ_LCD_A_0_v1_1_1_Base : LCD_A_v1_1_1
	{
        #region State Saving
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GQ_LCD_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L146_C_GQ_LCD_A_0_v1_1_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L146_C_GQ_LCD_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L146_C_GQ_LCD_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L146_C_GQ_LCD_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_LCD_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing or mistyped state object ends the method early; since there are no fields
            // to restore, both outcomes leave the instance unchanged.
            if (state == null)
            {
                return;
            }

        }
        #endregion
        #region Device Pins
        #endregion

		#region Constructor
		public SIM3L146_C_GQ_LCD_A_0_v1_1_1_Base()
        {
            InitializationPriority = 1;
			Revision = "A";
			BasePtrAddress = "SI32_LCD_0";
		}
		#endregion
	}
}
