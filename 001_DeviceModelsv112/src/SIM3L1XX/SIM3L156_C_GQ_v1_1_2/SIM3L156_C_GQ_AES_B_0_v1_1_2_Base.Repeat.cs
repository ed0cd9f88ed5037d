/*
 * Abstract layer that fixes the AES0 model's revision, base pointer and initialization priority,
 * and saves and loads a state object keyed by this class's full type name. Both methods call the
 * base first, so the parent's state is handled before this layer's, and LoadState must look up the
 * same key that SaveState stores.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
	public abstract class SIM3L156_C_GQ_AES_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.AES_B_v1_1_2

	{

		protected override void SaveState()
		{
			base.SaveState();
            
			SIM3L156_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L156_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1();
			
			AddStateObject(typeof(SIM3L156_C_GQ_AES_B_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3L156_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L156_C_GQ_AES_B_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1;

			// The as cast yields null for a missing entry or one of another type, and then nothing
			// is restored here.
			if (state == null)
			{
				return;
			}


		}
        public SIM3L156_C_GQ_AES_B_0_v1_1_2_Base() : base()
        {

            this.InitializationPriority = 0;

            //Set revision
            this.Revision = "B";

            // Set base pointer address
            this.BasePtrAddress = "SI32_AES_0";


        }


    }
}
