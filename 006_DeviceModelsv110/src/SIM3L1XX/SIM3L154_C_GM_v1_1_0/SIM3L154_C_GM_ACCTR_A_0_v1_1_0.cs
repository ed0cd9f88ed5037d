namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base
    /// <para> A_CCTR accelerated Quadrature Counter </para>
    /// </summary>    

    /// <summary>
    /// SIM3L154_C_GM_ACCTR_A_0_v1_1_0.
    /// <para> A_CCTR accelerated Quadrature Counter </para>
    /// </summary>
    public class SIM3L154_C_GM_ACCTR_A_0_v1_1_0 : SIM3L154_C_GM_ACCTR_A_0_v1_1_0_Base
    {
        /// <summary>
        /// This is built once per type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("ACCTR0", "ACCTR", "Other", typeof(SIM3L154_C_GM_ACCTR_A_0_v1_1_0));
        
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        /// <summary>
        ///  Perform validation for SIM3L154_C_GM_ACCTR_A_0_v1_1_0 
        /// </summary>
        public override void Validate()
        {
            // No rule specific to this peripheral is added; only the base validation runs.
            base.Validate();
        }
        
        public SIM3L154_C_GM_ACCTR_A_0_v1_1_0()
        {
            // The type info is assigned before ExpandBaseSignals, because that call runs after the
            // base constructor and so sees the fully configured instance.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
