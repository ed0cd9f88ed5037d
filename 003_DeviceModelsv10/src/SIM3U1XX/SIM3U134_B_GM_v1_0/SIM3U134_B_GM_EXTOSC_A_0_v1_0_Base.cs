/*
 * SaveState stores an object that holds only its fixed Name and Version, under this base type's
 * full name. LoadState fetches it back by that key once the inherited state is restored.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public abstract partial class SIM3U134_B_GM_EXTOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.EXTOSC_A_v1_0
    {

        protected override void SaveState()
        {
            base.SaveState();

            SIM3U134_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U134_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3U134_B_GM_EXTOSC_A_0_v1_0_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U134_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U134_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;

            // No code follows the null check, so a missing object and a found one end the load the
            // same way.
            if (state == null)
            {
                return;
            }

        }
        
    }
}
