/*
 * Binds the shared power model to this device, naming it and taking part in the save and load
 * chain. Its state entry carries no settings of its own and only marks this class level. Loading
 * checks for that entry and restores nothing from it.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Power;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    public abstract class SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1_Base : POWERMODEL_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 s = new SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1();
            
            AddStateObject(typeof(SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName, s);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName)
                as SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;

            if (s == null)
            {
                return;
            }
            
        }

        public SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1_Base(IDevice mode)
            : base(mode)
        {
            
            // These assignments run after the base constructors, so they replace any Name,
            // Description or Revision set there.
            Name = "POWERMODEL0";
            
            Description = "POWERMODEL";
            
            Revision = "A";
        }
    }
}
