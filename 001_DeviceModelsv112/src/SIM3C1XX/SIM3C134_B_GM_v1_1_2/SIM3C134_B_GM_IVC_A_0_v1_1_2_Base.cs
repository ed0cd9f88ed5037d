/*
 * Chip-specific IVC0 layer. Its constructor sets the initialization priority, revision and
 * register base name after the shared IVC constructors have run. Its SaveState adds a
 * settings-free copy under its own type name after the settings layers have stored theirs.
 */
using System.ComponentModel.Design;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract class SIM3C134_B_GM_IVC_A_0_v1_1_2_Base : IVC_A_v1_1_2
    {
        
        /// <summary>
        /// The copy carries only its fixed name and version; the four IVC settings are saved by the
        /// common settings base before this runs.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new SIM3C134_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C134_B_GM_IVC_A_0_v1_1_2_Base).FullName, stateObject);            
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            var ob = this.GetStateObject(typeof(SIM3C134_B_GM_IVC_A_0_v1_1_2_Base).FullName);
            var stateObject = ob as SIM3C134_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        public SIM3C134_B_GM_IVC_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
        	this.BasePtrAddress = "SI32_IVC_0";
        }
    }
}
