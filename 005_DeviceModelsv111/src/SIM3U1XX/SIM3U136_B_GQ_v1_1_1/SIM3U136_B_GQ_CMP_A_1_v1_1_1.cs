/*
 * Concrete model of comparator instance CMP1, built the same way as the CMP0 model. A static
 * PeripheralInfo named CMP1 (type CMP, group Analog) is assigned to PeripheralTypeInfo before
 * ExpandBaseSignals runs. Its base supplies defaults, the signals CMP1_A and CMP1_S, and the CMP1
 * interrupt tree.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using Category = System.ComponentModel.CategoryAttribute;
using DisplayName = System.ComponentModel.DisplayNameAttribute;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    public class SIM3U136_B_GQ_CMP_A_1_v1_1_1:  SIM3U136_B_GQ_CMP_A_1_v1_1_1_Base
    {
        #region Static Information
        
        /// <summary>
        /// One shared instance for all CMP1 objects, returned unchanged by Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U136_B_GQ_CMP_A_1_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion Static Information

        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// Info is assigned before ExpandBaseSignals, so anything that call reads from
        /// PeripheralTypeInfo already sees CMP1.
        /// </summary>
        public SIM3U136_B_GQ_CMP_A_1_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
