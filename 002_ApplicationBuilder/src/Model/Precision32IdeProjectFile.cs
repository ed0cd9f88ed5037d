/*
 * Generates and updates the two XML project files an IDE reads for a device project: a ".project"
 * file listing linked source resources and a ".cproject" file carrying target device information.
 * Text is built by loading a template from application resources and replacing "($Name)"
 * placeholders with values taken from the active device name and the project's first mode. In test
 * mode, builder elements are also patched. Merge and MergeCProj edit files already on disk
 * instead, copying each to a ".old" backup before overwriting it. Source file lists flow from the
 * project through GetSystemSourceFiles and CreateLinkNodes, which drop duplicate paths and emit
 * link elements.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using ApplicationBuilder.Common;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// One instance produces one of the two files, chosen by type, which also fixes the base file
    /// name and the template loaded. Device values are read from the project on every fill, so the
    /// output follows the project's current device, except for the family field, which is set once
    /// in the constructor.
    /// </summary>
    public class Precision32IdeProjectFile : GeneratedFile
    {

        /// <summary>
        /// Selects both the file name passed to the base class and the resource template. Any value
        /// other than Project is handled as CProject.
        /// </summary>
        public enum ProjectFileType
        {
            Project,
            CProject,
        }
        /// <summary>
        /// Device description for the cproject file's projectStorage element. It is written with
        /// entity text ("&amp;lt;", "&amp;gt;", "&amp;#13;") instead of markup, and it begins with
        /// a line break because the verbatim string opens on a new line. Its ($...) placeholders
        /// are filled by FillInPlaceholders with the same dictionary as the resource templates.
        /// ($PeripheralInstances) receives a block from peripheralInstances in the same escaped
        /// form, so the result stays one escaped text value.
        /// </summary>
        private const string DeviceInfoTemplate = @"
&lt;?xml version=""1.0"" encoding=""UTF-8""?&gt;&#13;
&lt;TargetConfig&gt;&#13;
&lt;Properties property_0="""" property_1="""" property_2=""($MemorySerial).cfx"" property_3=""Valmerix"" property_4=""($DeviceType)"" property_count=""5"" version=""1""/&gt;&#13;
&lt;infoList vendor=""Valmerix""&gt;&lt;info chip=""($DeviceType)"" flash_driver=""($MemorySerial).cfx"" match_id=""0x0"" name=""($DeviceType)"" stub=""crt_emu_cm3_gen""&gt;&lt;chip&gt;&lt;name&gt;($DeviceType)&lt;/name&gt;&#13;
&lt;family&gt;($FeatureSetSerial)&lt;/family&gt;&#13;
&lt;vendor&gt;ValmeRix (BradeFen)&lt;/vendor&gt;&#13;
&lt;reset board=""None"" core=""Real"" sys=""Real""/&gt;&#13;
&lt;clock changeable=""TRUE"" freq=""48MHz"" is_accurate=""TRUE""/&gt;&#13;
&lt;memory can_program=""true"" id=""Flash"" is_ro=""true"" type=""Flash""/&gt;&#13;
&lt;memory id=""RAM"" type=""RAM""/&gt;&#13;
&lt;memory id=""Periph"" is_volatile=""true"" type=""Peripheral""/&gt;&#13;
&lt;memoryInstance derived_from=""Flash"" id=""($MFlash)"" location=""($FlashLocation)"" size=""($FlashSize)""/&gt;&#13;
&lt;memoryInstance derived_from=""RAM"" id=""($RamId)"" location=""($RamLocation)"" size=""($RamSize)""/&gt;&#13;
&lt;prog_flash blocksz=""0x4000"" location=""0x0"" size=""($FlashSize)""/&gt;&#13;
($PeripheralInstances)
&lt;/chip&gt;&#13;
&lt;processor&gt;&lt;name gcc_name=""cortex-m3""&gt;Cortex-M3&lt;/name&gt;&#13;
&lt;family&gt;Cortex-M&lt;/family&gt;&#13;
&lt;/processor&gt;&#13;
&lt;link href=""($FamilyAndPin)_peripheral.xme"" show=""embed"" type=""simple""/&gt;&#13;
&lt;/info&gt;&#13;
&lt;/infoList&gt;&#13;
&lt;/TargetConfig&gt;";
        /// <summary>
        /// Source of the device factory, modes, name, system source files and test-mode flag, all
        /// read again on every fill.
        /// </summary>
        private IProject project;
        private RootDirectory parent;
        /// <summary>
        /// Chooses between the .project and .cproject templates in LoadTemplate.
        /// </summary>
        private ProjectFileType type;
        /// <summary>
        /// Lowercased feature-set part of the device name with "xx" appended, set once in the
        /// constructor. It names the system source directory and the "src/&lt;family&gt;" folder of
        /// every link; for a feature-set string "ABC1" it would be "abc1xx".
        /// </summary>
        private string family;

        /// <summary>
        /// Escaped peripheral instance lines keyed by the Family part of the device name ("C", "U"
        /// or "L"). GetPeripheralInstances returns the block for a key and an empty string for any
        /// other key. The "U" block differs from the "C" block by one added USB-0 line, while the
        /// "L" block has its own set.
        /// </summary>
        private Dictionary<string, string> peripheralInstances =
            new Dictionary<string, string>
            {
                {"C",@"&lt;peripheralInstance derived_from=""V7M_NVIC"" id=""NVIC"" location=""0xe000e000""/&gt;&#13;
&lt;peripheralInstance derived_from=""V7M_DCR"" id=""DCR"" location=""0xe000edf0""/&gt;&#13;
&lt;peripheralInstance derived_from=""V7M_ITM"" id=""ITM"" location=""0xe0000000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SARADC-0"" id=""SARADC-0"" location=""0x4001a000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SARADC-1"" id=""SARADC-1"" location=""0x4001b000""/&gt;&#13;
&lt;peripheralInstance derived_from=""AES-0"" id=""AES-0"" location=""0x40027000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CRC-0"" id=""CRC-0"" location=""0x40028000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CAPSENSE-0"" id=""CAPSENSE-0"" location=""0x40023000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CLKCTRL-0"" id=""CLKCTRL-0"" location=""0x4002d000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CMP-0"" id=""CMP-0"" location=""0x4001f000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CMP-1"" id=""CMP-1"" location=""0x40020000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DMACTRL-0"" id=""DMACTRL-0"" location=""0x40036000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DMAXBAR-0"" id=""DMAXBAR-0"" location=""0x40037000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DEVICEID-0"" id=""DEVICEID-0"" location=""0x400490c0""/&gt;&#13;
&lt;peripheralInstance derived_from=""EMIF-0"" id=""EMIF-0"" location=""0x40026000""/&gt;&#13;
&lt;peripheralInstance derived_from=""EPCA-0"" id=""EPCA-0"" location=""0x4000e000""/&gt;&#13;
&lt;peripheralInstance derived_from=""FLASHCTRL-0"" id=""FLASHCTRL-0"" location=""0x4002e000""/&gt;&#13;
&lt;peripheralInstance derived_from=""I2C-0"" id=""I2C-0"" location=""0x40009000""/&gt;&#13;
&lt;peripheralInstance derived_from=""I2C-1"" id=""I2C-1"" location=""0x4000a000""/&gt;&#13;
&lt;peripheralInstance derived_from=""I2S-0"" id=""I2S-0"" location=""0x4003a000""/&gt;&#13;
&lt;peripheralInstance derived_from=""IDAC-0"" id=""IDAC-0"" location=""0x40031000""/&gt;&#13;
&lt;peripheralInstance derived_from=""IDAC-1"" id=""IDAC-1"" location=""0x40032000""/&gt;&#13;
&lt;peripheralInstance derived_from=""IVC-0"" id=""IVC-0"" location=""0x40044000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LOCK-0"" id=""LOCK-0"" location=""0x40049000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LPTIMER-0"" id=""LPTIMER-0"" location=""0x40038000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PLL-0"" id=""PLL-0"" location=""0x4003b000""/&gt;&#13;
&lt;peripheralInstance derived_from=""EXTOSC-0"" id=""EXTOSC-0"" location=""0x4003c000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LPOSC-0"" id=""LPOSC-0"" location=""0x40041000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PCA-0"" id=""PCA-0"" location=""0x4000f000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PCA-1"" id=""PCA-1"" location=""0x40010000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PMU-0"" id=""PMU-0"" location=""0x40048000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBCFG-0"" id=""PBCFG-0"" location=""0x4002a000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBHD-4"" id=""PBHD-4"" location=""0x4002a3c0""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBSTD-0"" id=""PBSTD-0"" location=""0x4002a0a0""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBSTD-1"" id=""PBSTD-1"" location=""0x4002a140""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBSTD-2"" id=""PBSTD-2"" location=""0x4002a1e0""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBSTD-3"" id=""PBSTD-3"" location=""0x4002a320""/&gt;&#13;
&lt;peripheralInstance derived_from=""RTC-0"" id=""RTC-0"" location=""0x40029000""/&gt;&#13;
&lt;peripheralInstance derived_from=""RSTSRC-0"" id=""RSTSRC-0"" location=""0x4002d060""/&gt;&#13;
&lt;peripheralInstance derived_from=""SPI-0"" id=""SPI-0"" location=""0x40004000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SPI-1"" id=""SPI-1"" location=""0x40005000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SPI-2"" id=""SPI-2"" location=""0x40006000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SSG-0"" id=""SSG-0"" location=""0x4001e000""/&gt;&#13;
&lt;peripheralInstance derived_from=""TIMER-0"" id=""TIMER-0"" location=""0x40014000""/&gt;&#13;
&lt;peripheralInstance derived_from=""TIMER-1"" id=""TIMER-1"" location=""0x40015000""/&gt;&#13;
&lt;peripheralInstance derived_from=""UART-0"" id=""UART-0"" location=""0x40002000""/&gt;&#13;
&lt;peripheralInstance derived_from=""UART-1"" id=""UART-1"" location=""0x40003000""/&gt;&#13;
&lt;peripheralInstance derived_from=""USART-0"" id=""USART-0"" location=""0x40000000""/&gt;&#13;
&lt;peripheralInstance derived_from=""USART-1"" id=""USART-1"" location=""0x40001000""/&gt;&#13;
&lt;peripheralInstance derived_from=""VMON-0"" id=""VMON-0"" location=""0x4002f000""/&gt;&#13;
&lt;peripheralInstance derived_from=""VREF-0"" id=""VREF-0"" location=""0x40039010""/&gt;&#13;
&lt;peripheralInstance derived_from=""EXTVREG-0"" id=""EXTVREG-0"" location=""0x40042000""/&gt;&#13;
&lt;peripheralInstance derived_from=""VREG-0"" id=""VREG-0"" location=""0x40040000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LDO-0"" id=""LDO-0"" location=""0x40039000""/&gt;&#13;
&lt;peripheralInstance derived_from=""WDTIMER-0"" id=""WDTIMER-0"" location=""0x40030000""/&gt;&#13;"
                },
                {"U", @"&lt;peripheralInstance derived_from=""V7M_NVIC"" id=""NVIC"" location=""0xe000e000""/&gt;&#13;
&lt;peripheralInstance derived_from=""V7M_DCR"" id=""DCR"" location=""0xe000edf0""/&gt;&#13;
&lt;peripheralInstance derived_from=""V7M_ITM"" id=""ITM"" location=""0xe0000000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SARADC-0"" id=""SARADC-0"" location=""0x4001a000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SARADC-1"" id=""SARADC-1"" location=""0x4001b000""/&gt;&#13;
&lt;peripheralInstance derived_from=""AES-0"" id=""AES-0"" location=""0x40027000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CRC-0"" id=""CRC-0"" location=""0x40028000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CAPSENSE-0"" id=""CAPSENSE-0"" location=""0x40023000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CLKCTRL-0"" id=""CLKCTRL-0"" location=""0x4002d000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CMP-0"" id=""CMP-0"" location=""0x4001f000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CMP-1"" id=""CMP-1"" location=""0x40020000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DMACTRL-0"" id=""DMACTRL-0"" location=""0x40036000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DMAXBAR-0"" id=""DMAXBAR-0"" location=""0x40037000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DEVICEID-0"" id=""DEVICEID-0"" location=""0x400490c0""/&gt;&#13;
&lt;peripheralInstance derived_from=""EMIF-0"" id=""EMIF-0"" location=""0x40026000""/&gt;&#13;
&lt;peripheralInstance derived_from=""EPCA-0"" id=""EPCA-0"" location=""0x4000e000""/&gt;&#13;
&lt;peripheralInstance derived_from=""FLASHCTRL-0"" id=""FLASHCTRL-0"" location=""0x4002e000""/&gt;&#13;
&lt;peripheralInstance derived_from=""I2C-0"" id=""I2C-0"" location=""0x40009000""/&gt;&#13;
&lt;peripheralInstance derived_from=""I2C-1"" id=""I2C-1"" location=""0x4000a000""/&gt;&#13;
&lt;peripheralInstance derived_from=""I2S-0"" id=""I2S-0"" location=""0x4003a000""/&gt;&#13;
&lt;peripheralInstance derived_from=""IDAC-0"" id=""IDAC-0"" location=""0x40031000""/&gt;&#13;
&lt;peripheralInstance derived_from=""IDAC-1"" id=""IDAC-1"" location=""0x40032000""/&gt;&#13;
&lt;peripheralInstance derived_from=""IVC-0"" id=""IVC-0"" location=""0x40044000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LOCK-0"" id=""LOCK-0"" location=""0x40049000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LPTIMER-0"" id=""LPTIMER-0"" location=""0x40038000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PLL-0"" id=""PLL-0"" location=""0x4003b000""/&gt;&#13;
&lt;peripheralInstance derived_from=""EXTOSC-0"" id=""EXTOSC-0"" location=""0x4003c000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LPOSC-0"" id=""LPOSC-0"" location=""0x40041000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PCA-0"" id=""PCA-0"" location=""0x4000f000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PCA-1"" id=""PCA-1"" location=""0x40010000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PMU-0"" id=""PMU-0"" location=""0x40048000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBCFG-0"" id=""PBCFG-0"" location=""0x4002a000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBHD-4"" id=""PBHD-4"" location=""0x4002a3c0""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBSTD-0"" id=""PBSTD-0"" location=""0x4002a0a0""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBSTD-1"" id=""PBSTD-1"" location=""0x4002a140""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBSTD-2"" id=""PBSTD-2"" location=""0x4002a1e0""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBSTD-3"" id=""PBSTD-3"" location=""0x4002a320""/&gt;&#13;
&lt;peripheralInstance derived_from=""RTC-0"" id=""RTC-0"" location=""0x40029000""/&gt;&#13;
&lt;peripheralInstance derived_from=""RSTSRC-0"" id=""RSTSRC-0"" location=""0x4002d060""/&gt;&#13;
&lt;peripheralInstance derived_from=""SPI-0"" id=""SPI-0"" location=""0x40004000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SPI-1"" id=""SPI-1"" location=""0x40005000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SPI-2"" id=""SPI-2"" location=""0x40006000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SSG-0"" id=""SSG-0"" location=""0x4001e000""/&gt;&#13;
&lt;peripheralInstance derived_from=""TIMER-0"" id=""TIMER-0"" location=""0x40014000""/&gt;&#13;
&lt;peripheralInstance derived_from=""TIMER-1"" id=""TIMER-1"" location=""0x40015000""/&gt;&#13;
&lt;peripheralInstance derived_from=""UART-0"" id=""UART-0"" location=""0x40002000""/&gt;&#13;
&lt;peripheralInstance derived_from=""UART-1"" id=""UART-1"" location=""0x40003000""/&gt;&#13;
&lt;peripheralInstance derived_from=""USART-0"" id=""USART-0"" location=""0x40000000""/&gt;&#13;
&lt;peripheralInstance derived_from=""USART-1"" id=""USART-1"" location=""0x40001000""/&gt;&#13;
&lt;peripheralInstance derived_from=""USB-0"" id=""USB-0"" location=""0x40018000""/&gt;&#13;
&lt;peripheralInstance derived_from=""VMON-0"" id=""VMON-0"" location=""0x4002f000""/&gt;&#13;
&lt;peripheralInstance derived_from=""VREF-0"" id=""VREF-0"" location=""0x40039010""/&gt;&#13;
&lt;peripheralInstance derived_from=""EXTVREG-0"" id=""EXTVREG-0"" location=""0x40042000""/&gt;&#13;
&lt;peripheralInstance derived_from=""VREG-0"" id=""VREG-0"" location=""0x40040000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LDO-0"" id=""LDO-0"" location=""0x40039000""/&gt;&#13;
&lt;peripheralInstance derived_from=""WDTIMER-0"" id=""WDTIMER-0"" location=""0x40030000""/&gt;&#13;"},
                {"L", @"&lt;peripheralInstance derived_from=""V7M_NVIC"" id=""NVIC"" location=""0xe000e000""/&gt;&#13;
&lt;peripheralInstance derived_from=""V7M_DCR"" id=""DCR"" location=""0xe000edf0""/&gt;&#13;
&lt;peripheralInstance derived_from=""V7M_ITM"" id=""ITM"" location=""0xe0000000""/&gt;&#13;
&lt;peripheralInstance derived_from=""ACCTR-0"" id=""ACCTR-0"" location=""0x40042000""/&gt;&#13;
&lt;peripheralInstance derived_from=""AES-0"" id=""AES-0"" location=""0x40027000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CLKCTRL-0"" id=""CLKCTRL-0"" location=""0x4002d000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CMP-0"" id=""CMP-0"" location=""0x4001f000""/&gt;&#13;
&lt;peripheralInstance derived_from=""CMP-1"" id=""CMP-1"" location=""0x40020000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DCDC-0"" id=""DCDC-0"" location=""0x4004e000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DMACTRL-0"" id=""DMACTRL-0"" location=""0x40036000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DMAXBAR-0"" id=""DMAXBAR-0"" location=""0x40037000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DTM-0"" id=""DTM-0"" location=""0x4004a000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DTM-1"" id=""DTM-1"" location=""0x4004b000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DTM-2"" id=""DTM-2"" location=""0x4004c000""/&gt;&#13;
&lt;peripheralInstance derived_from=""DEVICEID-0"" id=""DEVICEID-0"" location=""0x400490c0""/&gt;&#13;
&lt;peripheralInstance derived_from=""ECRC-0"" id=""ECRC-0"" location=""0x40028000""/&gt;&#13;
&lt;peripheralInstance derived_from=""ENCDEC-0"" id=""ENCDEC-0"" location=""0x4004f000""/&gt;&#13;
&lt;peripheralInstance derived_from=""EPCA-0"" id=""EPCA-0"" location=""0x4000e000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LPOSC-0"" id=""LPOSC-0"" location=""0x40041000""/&gt;&#13;
&lt;peripheralInstance derived_from=""FLASHCTRL-0"" id=""FLASHCTRL-0"" location=""0x4002e000""/&gt;&#13;
&lt;peripheralInstance derived_from=""I2C-0"" id=""I2C-0"" location=""0x40009000""/&gt;&#13;
&lt;peripheralInstance derived_from=""IDAC-0"" id=""IDAC-0"" location=""0x40031000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LCD-0"" id=""LCD-0"" location=""0x4004d000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LDO-0"" id=""LDO-0"" location=""0x40039000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LOCK-0"" id=""LOCK-0"" location=""0x40049000""/&gt;&#13;
&lt;peripheralInstance derived_from=""LPTIMER-0"" id=""LPTIMER-0"" location=""0x40038000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PLL-0"" id=""PLL-0"" location=""0x4003b000""/&gt;&#13;
&lt;peripheralInstance derived_from=""EXTOSC-0"" id=""EXTOSC-0"" location=""0x4003c000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PVTOSC-0"" id=""PVTOSC-0"" location=""0x4003d000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PMU-0"" id=""PMU-0"" location=""0x40048000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBCFG-0"" id=""PBCFG-0"" location=""0x4002a000""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBGP-4"" id=""PBGP-4"" location=""0x4002a320""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBSTD-0"" id=""PBSTD-0"" location=""0x4002a0a0""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBSTD-1"" id=""PBSTD-1"" location=""0x4002a140""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBSTD-2"" id=""PBSTD-2"" location=""0x4002a1e0""/&gt;&#13;
&lt;peripheralInstance derived_from=""PBSTD-3"" id=""PBSTD-3"" location=""0x4002a280""/&gt;&#13;
&lt;peripheralInstance derived_from=""RTC-0"" id=""RTC-0"" location=""0x40029000""/&gt;&#13;
&lt;peripheralInstance derived_from=""RSTSRC-0"" id=""RSTSRC-0"" location=""0x4002c000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SARADC-0"" id=""SARADC-0"" location=""0x4001a000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SPI-0"" id=""SPI-0"" location=""0x40004000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SPI-1"" id=""SPI-1"" location=""0x40005000""/&gt;&#13;
&lt;peripheralInstance derived_from=""SCONFIG-0"" id=""SCONFIG-0"" location=""0x400490b0""/&gt;&#13;
&lt;peripheralInstance derived_from=""TIMER-0"" id=""TIMER-0"" location=""0x40014000""/&gt;&#13;
&lt;peripheralInstance derived_from=""TIMER-1"" id=""TIMER-1"" location=""0x40015000""/&gt;&#13;
&lt;peripheralInstance derived_from=""TIMER-2"" id=""TIMER-2"" location=""0x40016000""/&gt;&#13;
&lt;peripheralInstance derived_from=""UART-0"" id=""UART-0"" location=""0x40001000""/&gt;&#13;
&lt;peripheralInstance derived_from=""USART-0"" id=""USART-0"" location=""0x40000000""/&gt;&#13;
&lt;peripheralInstance derived_from=""VMON-0"" id=""VMON-0"" location=""0x4002f000""/&gt;&#13;
&lt;peripheralInstance derived_from=""VREF-0"" id=""VREF-0"" location=""0x40039010""/&gt;&#13;
&lt;peripheralInstance derived_from=""WDTIMER-0"" id=""WDTIMER-0"" location=""0x40030000""/&gt;&#13;" }
            };


        /// <summary>
        /// The base class receives only the file name: ".project" for Project and ".cproject"
        /// otherwise. Nothing is read or written here, but the active device factory must already
        /// be set because its device name is parsed at once.
        /// </summary>
        public Precision32IdeProjectFile(RootDirectory parent, IProject project, ProjectFileType type):
            base(type == ProjectFileType.Project ? ".project" : ".cproject")
        {
            this.parent = parent;
            this.project = project;
            this.type = type;

            string dName = project.ActiveDeviceFactory.DeviceName;
            // Same formula as the local family in FillInPlaceholders. This copy is the one
            // GetSystemSourceFiles and CreateLinkNodes use, so a later device change on the
            // project does not reach them.
            family = DeviceStringParser.GetDeviceNameString(dName, DeviceStringPart.FeatureSet).ToLower() + "xx";
        }


        /// <summary>
        /// Returns freshly filled template text without storing it in Contents. Each call reloads
        /// the template resource and rereads the project.
        /// </summary>
        public override string ToString()
        {
            return FillInPlaceholders();
        }

        /// <summary>
        /// Regenerates the whole text from the template, so any earlier Contents is replaced rather
        /// than combined. Merge and MergeCProj are the paths that keep an existing file's own
        /// content.
        /// </summary>
        public override void Update()
        {
            Contents = FillInPlaceholders();
        }


        /// <summary>
        /// Rewrites the linkedResources section of an existing .project file in place, keeping
        /// every link that does not point under SI32_PATH. Old SI32_PATH links are turned back into
        /// relative paths and joined with the current system source files, so CreateLinkNodes can
        /// drop duplicates and emit one link per distinct path. A missing file is reported on the
        /// console and left alone. A file that fails to load, or that lacks
        /// /projectDescription/linkedResources, raises an exception before anything is written.
        /// </summary>
        public void Merge(string existingFile)
        {
            if (!File.Exists(existingFile))
            {
                System.Console.WriteLine("Can't merge P32 project file, nothing exists.");
                return;
            }

            XmlDocument xmlDoc = new XmlDocument();
            // Keeping whitespace lets the saved file retain the layout of the parts not rebuilt
            // here.
            xmlDoc.PreserveWhitespace = true;
            // With no resolver, external DTDs or entities referenced by the file are not fetched
            // during loading.
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.Load(existingFile);
            }
            catch (System.Exception)
            {
                // The original load error is discarded, so callers see only the file name in the
                // message.
                throw new Exception("Unable to load " + existingFile);
            }

            XmlElement root = xmlDoc.DocumentElement;
            // The path is absolute, so the root element must be projectDescription; a file with
            // another root fails the null check below.
            string xpath = "/projectDescription/linkedResources";
            XmlNode linkedResourceNode = root.SelectSingleNode(xpath);
            if (linkedResourceNode == null)
            {
                throw new Exception("Unable to parse existing project file: " + existingFile);
            }


            // existingFiles collects the paths that will be rebuilt as SI32_PATH links, while
            // otherLinks holds the serialized XML of the links kept verbatim.
            List<GroupFile> existingFiles = new List<GroupFile>();
            List<string> otherLinks = new List<string>();
            foreach (XmlNode child in linkedResourceNode.SelectNodes("link"))
            {
                // Links whose locationURI contains "SI32_PATH" are rebuilt together with the
                // current system source files; other links are kept as they are. This throws if a
                // link has no locationURI child.
                if (child.SelectSingleNode("locationURI").InnerText.Contains("SI32_PATH"))
                {
                    // The replace strips the "SI32_PATH/" prefix, leaving the relative path.
                    string filename = child.SelectSingleNode("locationURI").InnerText.Replace("SI32_PATH/", string.Empty);
                    existingFiles.Add(new GroupFile(string.Empty, filename, AssociatedToolchain.All));
                }
                else
                {
                    // The tab prefix matches the indentation CreateXmlLinkNode uses, so kept and
                    // rebuilt links line up in the saved file.
                    otherLinks.Add("\t\t" + child.OuterXml);
                }
            }
            // These are appended after the existing entries. When a path appears in both lists,
            // the spelling from the existing file is the one the case-insensitive set in
            // CreateLinkNodes keeps.
            existingFiles.AddRange(GetSystemSourceFiles());

            // RemoveAll clears the attributes of linkedResources as well as its child nodes before
            // the new content is set.
            linkedResourceNode.RemoveAll();

            // Setting InnerXml parses the joined strings as an XML fragment. The kept links come
            // first, then the rebuilt ones, each on its own line, with a line break before the
            // first entry and after the last.
            linkedResourceNode.InnerXml = "\n" + string.Join("\n", otherLinks.Concat(CreateLinkNodes(existingFiles))) + "\n";
            // File.Delete does nothing when there is no backup yet. Deleting first lets File.Copy
            // succeed, since File.Copy does not overwrite. The copy is taken before Save, so the
            // .old file holds the unmodified original.
            File.Delete(existingFile + ".old");
            File.Copy(existingFile, existingFile + ".old");
            xmlDoc.Save(existingFile);
        }

        /// <summary>
        /// Replaces the projectStorage contents of the storage module selected below in an existing
        /// .cproject file with the filled DeviceInfoTemplate, leaving the rest of the file as
        /// loaded. A missing file and load failures behave as in Merge. The work runs in two
        /// passes: an XML save with a placeholder, then a plain text replace on the saved file.
        /// </summary>
        public void MergeCProj(string existingFile)
        {
            if (!File.Exists(existingFile))
            {
                System.Console.WriteLine("Can't merge P32 cproject file, nothing exists.");
                return;
            }

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.PreserveWhitespace = true;
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.Load(existingFile);
            }
            catch (System.Exception)
            {
                throw new Exception("Unable to load " + existingFile);
            }

            XmlElement root = xmlDoc.DocumentElement;
            // Selects the storageModule child of a cproject root whose moduleId attribute equals
            // the literal; other storage modules are not touched.
            string xpath = "/cproject/storageModule[@moduleId='com.crt.config']";
            XmlNode configNode = root.SelectSingleNode(xpath);
            if (configNode == null)
            {
                throw new Exception("Unable to parse existing cproject file: " + existingFile);
            }

            XmlNode projectStorageNode = configNode.SelectSingleNode("projectStorage");
            // The placeholder holds no characters that XML escaping changes, so it is written out
            // unchanged and the text replace can find it after saving.
            projectStorageNode.InnerText = "($DeviceInfo)";

            File.Delete(existingFile + ".old");
            // The backup is taken before the writer below truncates the file.
            File.Copy(existingFile, existingFile + ".old");

            var settings = new XmlWriterSettings();
            // With character checking off, the save does not fail on characters the XML character
            // check would otherwise reject.
            settings.CheckCharacters = false;
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(existingFile, settings );
                     
            xmlDoc.Save(writer);
            // Closing flushes the writer and releases the file so it can be reopened for reading
            // below.
            writer.Close();


            // The second pass reads the saved text back so the escaped device template can be
            // inserted without another round of XML escaping.
            StreamReader reader = new StreamReader(existingFile);
            string orig = reader.ReadToEnd();
            reader.Close();
            // This plain string replace inserts the filled device info template verbatim. The
            // template is written with "&lt;", "&gt;" and "&#13;" entities, so it lands as escaped
            // text inside projectStorage and not as child elements.
            orig = orig.Replace("($DeviceInfo)", FillInDeviceInfoPlaceholders());
            // The StreamWriter overwrites the file with the replaced text, discarding what the
            // XmlWriter produced.
            StreamWriter writer2 = new StreamWriter(existingFile);
            writer2.Write(orig);
            writer2.Close();
        }

        /// <summary>
        /// Reads the whole template text for the current type from application resources through
        /// pack URIs and the WPF Application.GetResourceStream. The template is loaded again on
        /// every call; nothing is cached.
        /// </summary>
        private string LoadTemplate()
        {
            Uri resourceUri;
            if (type == ProjectFileType.Project)
            {
                resourceUri = new Uri("pack://application:,,,/Resources/ProjectTemplates/CodeRedProjectFileTemplate");
            }
            else
            {
                resourceUri = new Uri("pack://application:,,,/Resources/ProjectTemplates/CodeRedCProjectFileTemplate");
            }
            StreamReader sr = new StreamReader(System.Windows.Application.GetResourceStream(resourceUri).Stream);
            string template = sr.ReadToEnd();
            return template;
        }

        /// <summary>
        /// Builds a name-to-value dictionary from the active device and the project, then replaces
        /// each "($Name)" in originalText with its value. Replace skips placeholders absent from
        /// the text, so one dictionary serves the project, cproject and device-info templates. The
        /// closing parenthesis in each placeholder keeps "($Family)" from matching inside
        /// "($FamilyAndPin)".
        /// </summary>
        private string FillInPlaceholders(string originalText)
        {
            string dName = project.ActiveDeviceFactory.DeviceName;
            // Recomputed on each call from the current device, shadowing the field of the same
            // name.
            string family = DeviceStringParser.GetDeviceNameString(dName, DeviceStringPart.FeatureSet).ToLower() + "xx";
            string devicetype = DeviceStringParser.GetDeviceNameString(dName, DeviceStringPart.PinCount);
            // Spaces become underscores; ValidName is otherwise used as given.
            string projname = project.ValidName.Replace(" ", "_");
            // The memory-size string plus "x" names the flash driver file in the device template.
            string memserial = DeviceStringParser.GetDeviceNameString(dName, DeviceStringPart.MemorySize) + "x";
            // The feature-set string, an "x", then the pin-count part. It names the linked
            // peripheral file in the device template.
            string familyandpin = DeviceStringParser.GetDeviceNameString(dName, DeviceStringPart.FeatureSet) + "x"
                + DeviceStringParser.GetDeviceNamePart(dName, DeviceStringPart.PinCount);
            // For devices whose Family part is "C", "U" is written into the Family part of the
            // memory serial, so their flash driver name is built with "U" in that position.
            if (DeviceStringParser.GetDeviceNamePart(dName, DeviceStringPart.Family) == "C")
            {
                memserial = DeviceStringParser.SetDeviceNamePart(memserial, DeviceStringPart.Family, "U");
            }
            IDevice mode;
            // The first mode supplies the memory map. With no modes, a device is created from the
            // factory just for its ROM and RAM values.
            if (project.Modes.Count > 0)
            {
                mode = project.Modes[0];
            }
            else
            {
                mode = project.ActiveDeviceFactory.CreateDevice();
            }

            // Values are uppercase hexadecimal with a "0x" prefix and no padding; for example, a
            // RomSize of 262144 becomes "0x40000".
            string flashLocation = "0x" + mode.RomStart.ToString("X");
            string flashSize = "0x" + mode.RomSize.ToString("X");
            string ramLocation = "0x" + mode.RamStart.ToString("X");
            string ramSize = "0x" + mode.RamSize.ToString("X");

            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("ProjectName", projname);
            dict.Add("DeviceType", devicetype);
            dict.Add("Family", family);
            dict.Add("FamilyAndPin", familyandpin);
            dict.Add("MemorySerial", memserial);
            dict.Add("MFlash", GetMFlashString(dName));
            dict.Add("FlashLocation", flashLocation);
            dict.Add("FlashSize", flashSize);
            dict.Add("RamId", GetRamId(dName));
            dict.Add("RamLocation", ramLocation);
            dict.Add("RamSize", ramSize);
            dict.Add("PeripheralInstances", GetPeripheralInstances(dName));
            // Unlike family, this keeps the original letter case of the feature-set string before
            // adding "xx".
            dict.Add("FeatureSetSerial", DeviceStringParser.GetDeviceNameString(dName, DeviceStringPart.FeatureSet) + "xx");

            // CreateLinkedResourcesNode gives the opening tag, one link block per distinct system
            // source path and the closing tag, joined here with line breaks.
            dict.Add("LinkedResources", string.Join("\n", CreateLinkedResourcesNode(GetSystemSourceFiles())));
            string val = originalText;
            // Each key is substituted in turn over the whole text, and every occurrence of its
            // placeholder is replaced.
            foreach (var item in dict)
            {
                string pholder = string.Format("(${0})", item.Key);
                val = val.Replace(pholder, item.Value);
            }
            // In test mode, every self-closing tag that starts with "<builder" on a single line
            // gets stopOnErr="false" inserted before its "/>"; for example, <builder id="b"/>
            // becomes <builder id="b"  stopOnErr="false"/>. The lazy match stops at the first
            // "/>". Because "." does not cross line breaks, a builder tag spread over several
            // lines is left as it is.
            if (project.TestMode)
            {
                var builderRegex = new Regex("(\\<builder.*?)(/\\>)");
                val = builderRegex.Replace(val, "$1  stopOnErr=\"false\"$2");
            }

            return val;
        }


        /// <summary>
        /// Fills the template chosen by type; ToString and Update both go through here.
        /// </summary>
        private string FillInPlaceholders()
        {
            return FillInPlaceholders(LoadTemplate());
        }

       

        /// <summary>
        /// Fills the escaped device template; MergeCProj inserts the result as the projectStorage
        /// text.
        /// </summary>
        private string FillInDeviceInfoPlaceholders()
        {
            return FillInPlaceholders(DeviceInfoTemplate);
        }



        /// <summary>
        /// Wraps the link blocks in tab-indented linkedResources tags. Each list item becomes one
        /// line once the caller joins the list with "\n".
        /// </summary>
        private List<string> CreateLinkedResourcesNode(List<GroupFile> files)
        {
 
            List<string> val = new List<string>();

            val.Add(string.Format("\t<linkedResources>"));
            val.AddRange(CreateLinkNodes(files));
            val.Add(string.Format("\t</linkedResources>"));
            return val;
        }

        /// <summary>
        /// Turns group files into link element lines, one link per distinct normalized path,
        /// skipping the start-up and retarget files named in whiteList.
        /// </summary>
        private List<string> CreateLinkNodes(List<GroupFile> files)
        {

            List<string> val = new List<string>();
            HashSet<string> seenFiles = new HashSet<string>(new LowercaseStringComparer());

            foreach (GroupFile file in files)
            {
                // Collapses each run of backslashes, or of forward slashes, into one "/"; for
                // example, "si32Hal\\abcxx\\x.c" becomes "si32Hal/abcxx/x.c". A trailing separator
                // stays as a single "/".
                string filename = System.Text.RegularExpressions.Regex.Replace( file.FileName, "\\\\+|/+", "/");
                // Add ignores a path equal, apart from case, to one already seen, so the first
                // spelling is kept.
                seenFiles.Add(filename);
            }

            // Paths listed here get no link. The match is exact and case-sensitive, unlike the set
            // above, and is made against the normalized forward-slash path.
            List<string> whiteList = new List<string> {
                "si32Hal/CPU/retarget_arm.c",
                "si32Hal/sim3u1xx/startup_sim3u1xx_arm.s",
                "si32Hal/sim3c1xx/startup_sim3c1xx_arm.s",
                "si32Hal/sim3l1xx/startup_sim3l1xx_arm.s",
                 "si32Hal/sim3u1xx/startup_sim3u1xx_gcc.s",
                "si32Hal/sim3c1xx/startup_sim3c1xx_gcc.s",
                "si32Hal/sim3l1xx/startup_sim3l1xx_gcc.s",
            };

            foreach (var seenFile in seenFiles)
            {
                if (!whiteList.Contains(seenFile))
                {
                    // The link name keeps only the file name, placed under src/<family>. The
                    // directory entry "si32Hal/abcxx/" has an empty file name, so Path.Combine
                    // ignores it and the name is "src" plus "abcxx" joined by the platform
                    // separator, which CreateXmlLinkNode turns into "src/abcxx".
                    string src = Path.Combine("src",family,Path.GetFileName(seenFile));
                    string prefix = seenFile;
                    val.AddRange(CreateXmlLinkNode(src, prefix));
                }
            }
            return val;
        }

        /// <summary>
        /// Emits the five tab-indented lines of one link element. The type is "2" when the link
        /// name has no extension, which is how the directory entry from GetSystemSourceFiles ends
        /// up marked. It is "1" for ".c" and for every other extension. The location is
        /// "SI32_PATH/" followed by the relative path, with backslashes turned into slashes.
        /// </summary>
        private List<string> CreateXmlLinkNode(string filename, string filelocation)
        {
            List<string> val = new List<string>();
            string type = "1";
            switch (Path.GetExtension(filename))
            {
                case ".c":
                    type = "1";
                    break;
                case "":
                    type = "2";
                    break;
            }

            val.Add(string.Format("\t\t<link>"));
            val.Add(string.Format("\t\t\t<name>{0}</name>", filename.Replace("\\", "/")));
            val.Add(string.Format("\t\t\t<type>{0}</type>", type));
            val.Add(string.Format("\t\t\t<locationURI>{0}/{1}</locationURI>", "SI32_PATH", filelocation.Replace("\\", "/")));
            val.Add(string.Format("\t\t</link>"));

            return val;
        }


        /// <summary>
        /// Maps the MemorySize character of the device name to the flash memory instance id in the
        /// device template: "3" gives "MFlash32", "4" gives "MFlash64", "5" gives "MFlash128" and
        /// "6" gives "MFlash256". Any other value yields an empty string, which leaves that id
        /// attribute empty.
        /// </summary>
        private string GetMFlashString(string deviceName)
        {
            string ms = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.MemorySize);
            if (ms == "3")
            {
                return "MFlash32";
            }
            else if (ms == "4")
            {
                return "MFlash64";
            }
            else if (ms == "5")
            {
                return "MFlash128";
            }
            else if (ms == "6")
            {
                return "MFlash256";
            }

            return string.Empty;
        }

        /// <summary>
        /// Same lookup as GetMFlashString, here for the RAM instance id: "3" gives "Ram8", "4"
        /// gives "Ram16", and both "5" and "6" give "Ram32". Other values give an empty string.
        /// </summary>
        private string GetRamId(string deviceName)
        {
            string ms = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.MemorySize);
            if (ms == "3")
            {
                return "Ram8";
            }
            else if (ms == "4")
            {
                return "Ram16";
            }
            else if (ms == "5")
            {
                return "Ram32";
            }
            else if (ms == "6")
            {
                return "Ram32";
            }

            return string.Empty;

        }



        /// <summary>
        /// Chooses the peripheral block by the Family part of the device name. An unknown family
        /// leaves the ($PeripheralInstances) line of the device template empty.
        /// </summary>
        private string GetPeripheralInstances(string deviceName)
        {
            string ms = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.Family);
            if (peripheralInstances.ContainsKey(ms))
            {
                return peripheralInstances[ms];
            }
            return string.Empty;
        }

        /// <summary>
        /// Starts with the family directory "si32Hal/&lt;family&gt;/", trailing slash included,
        /// then appends the project's system source files. The directory entry becomes the type "2"
        /// link in CreateXmlLinkNode.
        /// </summary>
        private List<GroupFile> GetSystemSourceFiles()
        {
            List<GroupFile> val = new List<GroupFile>();
            val.Add(new GroupFile(string.Empty, string.Format("si32Hal/{0}/",family),AssociatedToolchain.All));
            val.AddRange(project.SystemSourceFiles);
            return val;
        }

        /// <summary>
        /// Set comparer that treats paths differing only in letter case as the same entry.
        /// GetHashCode lowercases so that such strings land in the same bucket.
        /// </summary>
        private class LowercaseStringComparer : IEqualityComparer<string>
        {
            public bool Equals(string x, string y)
            {
                return string.Equals(x, y, StringComparison.InvariantCultureIgnoreCase);
            }

            public int GetHashCode(string obj)
            {
                return obj.ToLower().GetHashCode();
            }
        }
    }
}
