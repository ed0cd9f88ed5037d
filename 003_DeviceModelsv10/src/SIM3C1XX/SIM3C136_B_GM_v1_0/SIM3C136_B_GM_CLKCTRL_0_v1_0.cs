/*
 * Concrete clock-control model for the device. It adds no members, and its constructor hands the
 * supplied device straight to the abstract base, where the behaviour lives.
 */
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools;
using PropertyTools.Wpf;
using System.Windows.Controls;
using System.Xml.Serialization;
using DeviceModels;
using System.IO.IsolatedStorage;
using System.Timers;
using System.Windows.Threading;
using System.Security.Cryptography;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    public class SIM3C136_B_GM_CLKCTRL_0_v1_0 : SIM3C136_B_GM_CLKCTRL_0_v1_0_Base
    {
        /// <summary>
        ///  Constructor
        /// </summary>
        public SIM3C136_B_GM_CLKCTRL_0_v1_0(IDevice mode)
            : base(mode)
        {
        }
    }
}
