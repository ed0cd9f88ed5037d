/*
 * Concrete RTC model exported through MEF for this device. The non-shared creation policy makes
 * every import get a separate instance; all behaviour lives in the abstract base.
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
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C136_B_GM_v1_0))]
    public class SIM3C136_B_GM_RTC_A_0_v1_0 : SIM3C136_B_GM_RTC_A_0_v1_0_Base
    {
    }
}
