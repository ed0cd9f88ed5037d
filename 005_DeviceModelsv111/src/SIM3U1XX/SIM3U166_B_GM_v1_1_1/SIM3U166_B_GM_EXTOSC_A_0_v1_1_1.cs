/*
 * Concrete EXTOSC0 clock source for the SIM3U166_B_GM device, offered through the clock-source
 * export attribute. It adds nothing to its Base class, whose constructor sets the names and base
 * address.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    /// <summary>
    /// NonShared creation gives each importer its own new instance rather than one shared object.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GM_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U166_B_GM_EXTOSC_A_0_v1_1_1 : SIM3U166_B_GM_EXTOSC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SIM3U166_B_GM_EXTOSC_A_0_v1_1_1() : base()
        {
        } //Constructor
    }
}
