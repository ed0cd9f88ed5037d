/*
 * Defines the EMIF0 peripheral for the SIM3U136_B_GQ device model, extending the base class. A
 * static PeripheralInfo names it "EMIF0", described as "EMIF" in the "Communications" group, and
 * the `new` Info property hides the base version. Each instance copies that info into
 * PeripheralTypeInfo, then calls ExpandBaseSignals. Validation adds no checks beyond the base
 * class.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Controls;
using System.Windows;
using System.Windows.Controls;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


//----------------------------------------------------------------------------------
//THIS FILE CONTAINS MANUALLY MODIFIED VALUES
//FOR CODING ASSISTANCE, OPEN MATCHING Base FILE
//----------------------------------------------------------------------------------

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
    /// <summary>
    /// SIM3U136_B_GQ - EMIF_A (EMIF0) definition.
    /// </summary>
    public class SIM3U136_B_GQ_EMIF_A_0_v1_1_0 : SIM3U136_B_GQ_EMIF_A_0_v1_1_0_Base
    {
        //----------------------------------------------------------------------------------
        // Default Items
        //----------------------------------------------------------------------------------

        //Name, Description, Group
        public static new ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        //----------------------------------------------------------------------------------
        // Validation Logic
        //----------------------------------------------------------------------------------

        //Perform instance custom validation
        public override void Validate()
        {
            // No device-specific rules yet, so validation is exactly the base class's.
            base.Validate();
        }

        //----------------------------------------------------------------------------------
        // Constructor
        //----------------------------------------------------------------------------------
        public SIM3U136_B_GQ_EMIF_A_0_v1_1_0()
        {
            // Info reads the static field, which the runtime initializes before first use, so it
            // is never null here.
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is assigned, so the type info is already set.
            ExpandBaseSignals();
        }

        //Name, Description, Group
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U136_B_GQ_EMIF_A_0_v1_1_0));
    }
}
