/*
 * Builds, in the constructor, a model of an 80-pin TQFP port I/O block with two priority
 * crossbars, one high-drive standalone port bank, debug-interface pin claims, a package drawing
 * and three port interrupts. For each crossbar, the standard port banks are added first. Then one
 * PeripheralSignalGroup per peripheral is filled through AddCombinedSignalGroup or
 * AddIndependentSignalGroup, and AddCrossbar registers the crossbar last. Those two helpers turn a
 * short xbar name and a flag into the enable and disable function names stored on each group. They
 * also give every signal slot its own PinRange, built by a factory lambda. The package section
 * looks pins up by bank and pin number and is placed after every bank has been registered.
 */
using ApplicationBuilder.Model;
using System;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    /// <summary>
    /// SiM3C157 port I/O model
    /// 
    /// 80-pin TQFP devices
    /// </summary>
    public abstract partial class SIM3C157_B_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// The device argument goes to the base class unchanged. Every other value is fixed for
        /// this package, so each construction repeats the same registrations in the same order.
        /// </summary>
        public SIM3C157_B_GQ_v1_1_2_PortIo_Base(IDevice mode)
            : base(mode)
        {
            // This is the same "SI32_PBCFG_0" string that CreatePriorityCrossbar sets on each
            // crossbar, so the class and both crossbars share one base pointer name.
            BasePtrAddress = "SI32_PBCFG_0";

            #region Crossbar 0
            // The number 0 is spliced into the Enable property functions, giving
            // "SI32_PBCFG_A_enable_crossbar_0" and "SI32_PBCFG_A_disable_crossbar_0".
            PriorityCrossbar c = CreatePriorityCrossbar("Crossbar0", 0);
            // Banks 0 and 1 each get pins 0 through 15, the standard pin and port-bank property
            // functions, and one GPIO function per pin.
            AddStandardPortBank(c, 0, 16);                                      // PB0.0-PB0.15
            AddStandardPortBank(c, 1, 16);                                      // PB1.0-PB1.15
            // This one factory is shared by every crossbar 0 group. Its arguments (0, 0, 1, 15)
            // match the first and last pins of the two banks just added. Because the lambda
            // constructs on each call, every signal slot gets its own PinRange object rather than
            // a shared one.
            Func<PinRange> xbar0Range = () => new PinRange(0, 0, 1, 15);
            // This variable is reused for each peripheral. Each instance is appended to the
            // crossbar's list only after all of its functional groups are added, so reassigning it
            // before that Add would lose the previous peripheral.
            PeripheralSignalGroup psg;
            #region USART0
            psg = new PeripheralSignalGroup(c, "USART0");
            // A null dependsOn leaves DependsOn unset. The flag is the bit handed to
            // "SI32_PBCFG_A_enable_xbar0l_peripherals" and its disable counterpart, which are
            // built from the "xbar0l" argument.
            AddCombinedSignalGroup(psg, "Data", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_USART0EN", xbar0Range, "USART0_TX", "USART0_RX");
            // The dependsOn text "Data" has to equal the name of the group added on the line above
            // in the same peripheral. Renaming one without the other breaks that link.
            AddCombinedSignalGroup(psg, "Flow Control", "Data", "xbar0l", "SI32_PBCFG_A_XBAR0L_USART0FCEN", xbar0Range, "USART0_RTS", "USART0_CTS");
            AddCombinedSignalGroup(psg, "Clock Out", "Data", "xbar0l", "SI32_PBCFG_A_XBAR0L_USART0CEN", xbar0Range, "USART0_UCLK");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region SPI0
            psg = new PeripheralSignalGroup(c, "SPI0");
            // All three signals share one enable flag, so they are switched together. Each still
            // gets its own slot over the full crossbar 0 range.
            AddCombinedSignalGroup(psg, "Clock / Data", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_SPI0EN", xbar0Range, "SPI0_SCK", "SPI0_MISO", "SPI0_MOSI");
            AddCombinedSignalGroup(psg, "Slave Select", "Clock / Data", "xbar0l", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", xbar0Range, "SPI0_NSS");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region USART1
            psg = new PeripheralSignalGroup(c, "USART1");
            AddCombinedSignalGroup(psg, "Data", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_USART1EN", xbar0Range, "USART1_TX", "USART1_RX");
            AddCombinedSignalGroup(psg, "Flow Control", "Data", "xbar0l", "SI32_PBCFG_A_XBAR0L_USART1FCEN", xbar0Range, "USART1_RTS", "USART1_CTS");
            AddCombinedSignalGroup(psg, "Clock Out", "Data", "xbar0l", "SI32_PBCFG_A_XBAR0L_USART1CEN", xbar0Range, "USART1_UCLK");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region EPCA0
            psg = new PeripheralSignalGroup(c, "EPCA0");
            // The group gets only a disable function. Each of the six channels is then selected on
            // its own with a numbered constant. For example, EPCA0_STD_CEX3 gets
            // "SI32_XBAR0_EPCA0_CEX0_3" and lists CEX0 to CEX2 as its preceding signals.
            AddIndependentSignalGroup(psg, "CEX", "xbar0l", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", xbar0Range,
                "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4", "EPCA0_STD_CEX5");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region PCA0
            psg = new PeripheralSignalGroup(c, "PCA0");
            // With two signals, PCA0_CEX0 keeps "SI32_XBAR0_PCA0_CEX0" unchanged and has no
            // preceding signals. PCA0_CEX1 gets "SI32_XBAR0_PCA0_CEX0_1" and lists PCA0_CEX0
            // before it.
            AddIndependentSignalGroup(psg, "CEX", "xbar0l", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", xbar0Range,
                "PCA0_CEX0", "PCA0_CEX1");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region PCA1
            psg = new PeripheralSignalGroup(c, "PCA1");
            AddIndependentSignalGroup(psg, "CEX", "xbar0l", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", xbar0Range,
                "PCA1_CEX0", "PCA1_CEX1");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region External clock inputs
            // Each external clock input is its own peripheral entry with a single one-signal
            // group, so each has its own enable flag.
            psg = new PeripheralSignalGroup(c, "EECI0");
            AddCombinedSignalGroup(psg, "EPCA0 ECI", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_EECI0EN", xbar0Range, "EPCA0_ECI");
            c.PeripheralSignalGroups.Add(psg);
            psg = new PeripheralSignalGroup(c, "ECI0");
            AddCombinedSignalGroup(psg, "PCA0 ECI", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_ECI0EN", xbar0Range, "PCA0_ECI");
            c.PeripheralSignalGroups.Add(psg);
            psg = new PeripheralSignalGroup(c, "ECI1");
            AddCombinedSignalGroup(psg, "PCA1 ECI", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_ECI1EN", xbar0Range, "PCA1_ECI");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region I2S0 TX
            psg = new PeripheralSignalGroup(c, "I2S0 TX");
            AddCombinedSignalGroup(psg, "I2S0 Transmitter", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", xbar0Range, "I2S0_TX_WS", "I2S0_TX_SCK", "I2S0_TX_SD");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region I2C0
            psg = new PeripheralSignalGroup(c, "I2C0");
            AddCombinedSignalGroup(psg, "Clock / Data", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_I2C0EN", xbar0Range, "I2C0_SDA", "I2C0_SCL");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region Comparators
            psg = new PeripheralSignalGroup(c, "Comparator0");
            // The sync and async outputs both pass null for dependsOn, so either can be enabled
            // without the other, unlike the Data and Flow Control pairs above.
            AddCombinedSignalGroup(psg, "Sync Output", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_CMP0SEN", xbar0Range, "CMP0_S");
            AddCombinedSignalGroup(psg, "Async Output", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_CMP0AEN", xbar0Range, "CMP0_A");
            c.PeripheralSignalGroups.Add(psg);
            psg = new PeripheralSignalGroup(c, "Comparator1");
            AddCombinedSignalGroup(psg, "Sync Output", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_CMP1SEN", xbar0Range, "CMP1_S");
            AddCombinedSignalGroup(psg, "Async Output", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_CMP1AEN", xbar0Range, "CMP1_A");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region Timers
            psg = new PeripheralSignalGroup(c, "Timer0");
            AddCombinedSignalGroup(psg, "Counter Input", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", xbar0Range, "TIMER0_CT");
            // The counter input and the input/output signal are independent groups with separate
            // flags; neither depends on the other.
            AddCombinedSignalGroup(psg, "Input / Output", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", xbar0Range, "TIMER0_EX");
            c.PeripheralSignalGroups.Add(psg);
            psg = new PeripheralSignalGroup(c, "Timer1");
            AddCombinedSignalGroup(psg, "Counter Input", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", xbar0Range, "TIMER1_CT");
            AddCombinedSignalGroup(psg, "Input / Output", null, "xbar0l", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", xbar0Range, "TIMER1_EX");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region UART0
            psg = new PeripheralSignalGroup(c, "UART0");
            // From UART0 onward, groups use the xbar0h functions and XBAR0H flags instead of
            // xbar0l, with the same crossbar 0 range factory.
            AddCombinedSignalGroup(psg, "Data", null, "xbar0h", "SI32_PBCFG_A_XBAR0H_UART0EN", xbar0Range, "UART0_TX", "UART0_RX");
            AddCombinedSignalGroup(psg, "Flow Control", "Data", "xbar0h", "SI32_PBCFG_A_XBAR0H_UART0FCEN", xbar0Range, "UART0_RTS", "UART0_CTS");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region UART1
            psg = new PeripheralSignalGroup(c, "UART1");
            AddCombinedSignalGroup(psg, "Data", null, "xbar0h", "SI32_PBCFG_A_XBAR0H_UART1EN", xbar0Range, "UART1_TX", "UART1_RX");
            // UART1 has only a Data group on this crossbar, with no Flow Control entry.
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region SPI1
            psg = new PeripheralSignalGroup(c, "SPI1");
            AddCombinedSignalGroup(psg, "Clock / Data", null, "xbar0h", "SI32_PBCFG_A_XBAR0H_SPI1EN", xbar0Range, "SPI1_SCK", "SPI1_MISO", "SPI1_MOSI");
            // Slave Select depends on "Clock / Data", the exact name of the group on the line
            // above.
            AddCombinedSignalGroup(psg, "Slave Select", "Clock / Data", "xbar0h", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", xbar0Range, "SPI1_NSS");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region SPI2
            psg = new PeripheralSignalGroup(c, "SPI2");
            AddCombinedSignalGroup(psg, "Clock / Data", null, "xbar0h", "SI32_PBCFG_A_XBAR0H_SPI2EN", xbar0Range, "SPI2_SCK", "SPI2_MISO", "SPI2_MOSI");
            AddCombinedSignalGroup(psg, "Slave Select", "Clock / Data", "xbar0h", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", xbar0Range, "SPI2_NSS");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region AHB clock output
            psg = new PeripheralSignalGroup(c, "AHB Clock / 16");
            AddCombinedSignalGroup(psg, "Clock", null, "xbar0h", "SI32_PBCFG_A_XBAR0H_AHBEN", xbar0Range, "AHB_OUT");
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            // Registers crossbar 0 once its banks and every peripheral entry are filled in.
            AddCrossbar(c);
            #endregion

            #region Crossbar 1
            // Crossbar 1 repeats the pattern with number 1, which gives
            // "SI32_PBCFG_A_enable_crossbar_1". Its groups use "xbar1" functions and XBAR1 flags.
            PriorityCrossbar c1 = CreatePriorityCrossbar("Crossbar1", 1);
            // Bank 2 gets 15 pins (0 to 14) and bank 3 gets 12 (0 to 11). The ranges below all end
            // with 3, 11, which matches the last pin of bank 3.
            AddStandardPortBank(c1, 2, 15);                                     // PB2.0-PB2.14
            AddStandardPortBank(c1, 3, 12);                                     // PB3.0-PB3.11
            #region SSG0
            psg = new PeripheralSignalGroup(c1, "SSG0");
            // The range lambda is written inline instead of shared, but each call still returns a
            // new PinRange. The four pulse outputs get constants from "SI32_XBAR1_SSG0_EX0"
            // through "SI32_XBAR1_SSG0_EX0_3".
            AddIndependentSignalGroup(psg, "Pulse Outputs", "xbar1", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", () => new PinRange(2, 0, 3, 11),
                "SSG0_EX0", "SSG0_EX1", "SSG0_EX2", "SSG0_EX3");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region Comparators
            // Peripherals that also appear on crossbar 0 get a separate PeripheralSignalGroup
            // owned by c1. Only the comparator sync outputs are offered here.
            psg = new PeripheralSignalGroup(c1, "Comparator0");
            AddCombinedSignalGroup(psg, "Sync Output", null, "xbar1", "SI32_PBCFG_A_XBAR1_CMP0SEN", () => new PinRange(2, 0, 3, 11), "CMP0_S");
            c1.PeripheralSignalGroups.Add(psg);
            psg = new PeripheralSignalGroup(c1, "Comparator1");
            AddCombinedSignalGroup(psg, "Sync Output", null, "xbar1", "SI32_PBCFG_A_XBAR1_CMP1SEN", () => new PinRange(2, 0, 3, 11), "CMP1_S");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region SPI1
            psg = new PeripheralSignalGroup(c1, "SPI1");
            // The first two range arguments become 2, 2 instead of 2, 0. Later entries move them
            // further: 2, 5 for RTC0, 2, 6 for SPI2 and USART1, 2, 11 for UART0 and I2S0 TX, and
            // bank 3 values after that.
            AddCombinedSignalGroup(psg, "Clock / Data", null, "xbar1", "SI32_PBCFG_A_XBAR1_SPI1EN", () => new PinRange(2, 2, 3, 11), "SPI1_SCK", "SPI1_MISO", "SPI1_MOSI");
            AddCombinedSignalGroup(psg, "Slave Select", "Clock / Data", "xbar1", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", () => new PinRange(2, 2, 3, 11), "SPI1_NSS");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region RTC0
            psg = new PeripheralSignalGroup(c1, "RTC0");
            AddCombinedSignalGroup(psg, "Clock Out", null, "xbar1", "SI32_PBCFG_A_XBAR1_RTC0EN", () => new PinRange(2, 5, 3, 11), "RTC0_OUT");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region SPI2
            psg = new PeripheralSignalGroup(c1, "SPI2");
            AddCombinedSignalGroup(psg, "Clock / Data", null, "xbar1", "SI32_PBCFG_A_XBAR1_SPI2EN", () => new PinRange(2, 6, 3, 11), "SPI2_SCK", "SPI2_MISO", "SPI2_MOSI");
            AddCombinedSignalGroup(psg, "Slave Select", "Clock / Data", "xbar1", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", () => new PinRange(2, 6, 3, 11), "SPI2_NSS");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region USART1
            psg = new PeripheralSignalGroup(c1, "USART1");
            // USART1 on crossbar 1 keeps the same three-group shape as on crossbar 0, with Flow
            // Control and Clock Out depending on "Data".
            AddCombinedSignalGroup(psg, "Data", null, "xbar1", "SI32_PBCFG_A_XBAR1_USART1EN", () => new PinRange(2, 6, 3, 11), "USART1_TX", "USART1_RX");
            AddCombinedSignalGroup(psg, "Flow Control", "Data", "xbar1", "SI32_PBCFG_A_XBAR1_USART1FCEN", () => new PinRange(2, 6, 3, 11), "USART1_RTS", "USART1_CTS");
            AddCombinedSignalGroup(psg, "Clock Out", "Data", "xbar1", "SI32_PBCFG_A_XBAR1_USART1CEN", () => new PinRange(2, 6, 3, 11), "USART1_UCLK");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region UART0
            psg = new PeripheralSignalGroup(c1, "UART0");
            // UART0 data and flow control share the 2, 11 to 3, 11 bounds, and flow control still
            // names "Data" as its dependency.
            AddCombinedSignalGroup(psg, "Data", null, "xbar1", "SI32_PBCFG_A_XBAR1_UART0EN", () => new PinRange(2, 11, 3, 11), "UART0_TX", "UART0_RX");
            AddCombinedSignalGroup(psg, "Flow Control", "Data", "xbar1", "SI32_PBCFG_A_XBAR1_UART0FCEN", () => new PinRange(2, 11, 3, 11), "UART0_RTS", "UART0_CTS");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region I2S0 TX
            psg = new PeripheralSignalGroup(c1, "I2S0 TX");
            AddCombinedSignalGroup(psg, "I2S0 Transmitter", null, "xbar1", "SI32_PBCFG_A_XBAR1_I2S0TXEN", () => new PinRange(2, 11, 3, 11), "I2S0_TX_WS", "I2S0_TX_SCK", "I2S0_TX_SD");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region I2C0
            psg = new PeripheralSignalGroup(c1, "I2C0");
            // Both bounds name bank 3 here, so the I2C0 slots stay within that bank's numbers.
            AddCombinedSignalGroup(psg, "Clock / Data", null, "xbar1", "SI32_PBCFG_A_XBAR1_I2C0EN", () => new PinRange(3, 0, 3, 11), "I2C0_SDA", "I2C0_SCL");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region UART1
            psg = new PeripheralSignalGroup(c1, "UART1");
            AddCombinedSignalGroup(psg, "Data", null, "xbar1", "SI32_PBCFG_A_XBAR1_UART1EN", () => new PinRange(3, 3, 3, 11), "UART1_TX", "UART1_RX");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region I2S0 RX
            psg = new PeripheralSignalGroup(c1, "I2S0 RX");
            // The I2S0 receiver is only registered on this crossbar; crossbar 0 has only the
            // transmitter.
            AddCombinedSignalGroup(psg, "I2S0 Receiver", null, "xbar1", "SI32_PBCFG_A_XBAR1_I2S0RXEN", () => new PinRange(3, 0, 3, 11), "I2S0_RX_WS", "I2S0_RX_SCK", "I2S0_RX_SD");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region LPTIMER0
            psg = new PeripheralSignalGroup(c1, "LPTIMER0");
            AddCombinedSignalGroup(psg, "Output", null, "xbar1", "SI32_PBCFG_A_XBAR1_LPT0OEN", () => new PinRange(3, 1, 3, 11), "LPTIMER0_OUT");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region I2C1
            psg = new PeripheralSignalGroup(c1, "I2C1");
            AddCombinedSignalGroup(psg, "Clock / Data", null, "xbar1", "SI32_PBCFG_A_XBAR1_I2C1EN", () => new PinRange(3, 2, 3, 11), "I2C1_SDA", "I2C1_SCL");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            #region High drive kill
            // The high drive kill signal is filed under a peripheral named "PB" and has its own
            // XBAR1 enable flag like any other signal.
            psg = new PeripheralSignalGroup(c1, "PB");
            AddCombinedSignalGroup(psg, "High Drive Kill", null, "xbar1", "SI32_PBCFG_A_XBAR1_KILLHDEN", () => new PinRange(3, 3, 3, 11), "PB_HDKill");
            c1.PeripheralSignalGroups.Add(psg);
            #endregion
            // Registers crossbar 1 once all of its banks and groups are in place.
            AddCrossbar(c1);
            #endregion

            #region High drive port bank 4
            // Bank 4 is not attached to either crossbar. It is built standalone with six pins,
            // which the two loops below index as StandalonePins 0 to 5, and it is registered only
            // at the end of this region.
            HighDriveStandalonePortBank s = new HighDriveStandalonePortBank(this, 4, 6);
            // The bank uses its own base pointer and module name instead of the crossbar ones, and
            // still receives the same four system include headers.
            s.BasePtrAddress = "SI32_PBHD_4";
            s.ModuleName = "PBHD4";
            AddSystemIncludes(s);
            // Pin property functions
            s.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false, 0);
            // Within each property's entries, the boolean after the function name is true for at
            // most one value. Here DigitalOpenDrainIO is the flagged IOMode.
            s.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true, 0);
            s.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false, 0);
            s.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true, 0);
            s.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false, 0);
            // Both lock values call the same write function, and only the value passed, true or
            // false, tells the entries apart.
            s.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false, 0);
            s.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true, 0);
            s.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true, 0);
            s.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false, 0);
            s.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false, 0);
            s.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true, 0);
            s.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false, 0);
            s.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true, 0);
            s.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false, 0);
            s.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true, 0);
            // Port bank property functions
            s.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false, null, -1, 0);
            // Port bank entries add a constant name, a number (-1 where no constant is given, 1
            // for the slew rate and current limit entries) and a trailing 0. Here disable-pullups
            // is the flagged entry, the reverse of the standard banks.
            s.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true, null, -1, 0);
            s.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false, null, -1, 0);
            s.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true, null, -1, 0);
            // All four slew rates share one select function and differ only in the constant name;
            // Fastest is the flagged value.
            s.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1, 0);
            s.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1, 0);
            s.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1, 0);
            s.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1, 0);
            s.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false, null, -1, 0);
            s.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true, null, -1, 0);
            s.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false, null, -1, 0);
            s.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true, null, -1, 0);
            s.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false, null, -1, 0);
            s.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true, null, -1, 0);
            // Each current limit has a single entry with a null value and a null constant, so
            // neither property has a flagged value.
            s.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1, 0);
            s.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1, 0);
            // These two entries pass an empty string as the constant, unlike the other
            // constant-less entries, which pass null.
            s.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1, 0);
            s.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "", -1, 0);
            // Pin input functions
            string[] uartSignals = { null, null, "UART1_TX", "UART1_RX", "UART1_RTS", "UART1_CTS" };
            // uartSignals is indexed by pin number. Pins 0 and 1 hold null and get no UART
            // function, while pins 2 to 5 get UART1_TX, RX, RTS and CTS in that order. The bound
            // of 6 has to match both the array length and the bank's pin count.
            for (int pin = 0; pin < 6; ++pin)
            {
                // The name is built per pin, for example "SI32_PBHD_A_select_pin3_function". Every
                // input function of one pin shares it and differs only in the constant.
                string selectFunction = "SI32_PBHD_A_select_pin" + pin + "_function";
                // GPIO is the only input function created with true as its last argument.
                s.StandalonePins[pin].InputFunctions.Add(new PinInputFunction("GPIO", selectFunction, "SI32_PBHD_A_FUNCTION_GPIO", 1, true));
                // The PMLS entry also carries 2 and the pin number. The cast to uint is needed
                // because the loop counter is an int.
                s.StandalonePins[pin].InputFunctions.Add(new PinPmlsInputFunction(2, (uint)pin, selectFunction, "SI32_PBHD_A_FUNCTION_PMLS", 1, false));
                // The channel name follows the pin number, so pin 4 gets EPCA0_CEX4. These names
                // lack the "_STD_" part used by the crossbar 0 EPCA0 signals.
                s.StandalonePins[pin].InputFunctions.Add(new PinSignalInputFunction("EPCA0_CEX" + pin, selectFunction, "SI32_PBHD_A_FUNCTION_EPCA", 1, false));
                if (uartSignals[pin] != null)
                {
                    s.StandalonePins[pin].InputFunctions.Add(new PinSignalInputFunction(uartSignals[pin], selectFunction, "SI32_PBHD_A_FUNCTION_UART", 1, false));
                }
                // Only pin 5 adds LPTIMER0_OUT. Pin 5 ends with five input functions (GPIO, PMLS,
                // EPCA, UART1_CTS, LPTIMER), pins 2 to 4 with four, and pins 0 and 1 with three.
                if (pin == 5)
                {
                    s.StandalonePins[pin].InputFunctions.Add(new PinSignalInputFunction("LPTIMER0_OUT", selectFunction, "SI32_PBHD_A_FUNCTION_LPTIMER", 1, false));
                }
            }
            // Pin safe states
            for (int pin = 0; pin < 6; ++pin)
            {
                // This follows the input-function pattern, for example
                // "SI32_PBHD_A_select_pin0_safe_state", with one constant per state.
                string safeStateFunction = "SI32_PBHD_A_select_pin" + pin + "_safe_state";
                // The cast to Pin is needed to reach AddPropertyFunction. It throws
                // InvalidCastException if a standalone pin is some other type.
                Pin standalonePin = (Pin)s.StandalonePins[pin];
                // High impedance is the flagged safe state; the other three pass false.
                standalonePin.AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, safeStateFunction, "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
                standalonePin.AddPropertyFunction("SafeState", HighDrivePinSafeState.High, safeStateFunction, "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
                standalonePin.AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, safeStateFunction, "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
                standalonePin.AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, safeStateFunction, "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            }
            // The bank is registered only after every pin function and property function above has
            // been attached.
            AddStandalonePortBank(s);
            #endregion

            #region Debug interfaces
            // JTAG claims PB1.4, PB1.3 and PB1.2, with its own enable and disable functions.
            SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB1.4", "PB1.3", "PB1.2");
            SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", "PB1.9", "PB1.8", "PB1.7", "PB1.6", "PB1.5");
            // SWV reuses the JTAG enable and disable functions and names PB1.3, which is also in
            // the JTAG list, so the two interfaces overlap on that pin.
            SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB1.3");
            #endregion

            #region Package Pins
            // The drawing lists 80 pins, 20 per side. Each of the 65 port pins created above
            // appears exactly once. The other 15 (supplies, reset, the two serial-wire pins and
            // three blank entries) carry no AssociatedPin.
            QuadFlat qfp = new QuadFlat()
            {
                PackageType = QuadFlat.PackageTypes.QFP,
                Name = "80 pin TQFP",
                Subtitle = "(Top View)",
                PadDescription = "",
                FirstPinIndicatorPosition = PinPackageCorner.TopLeft
            };
            // Left side
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 5)), Description = "PB4.5", Name = "1" });
            // This section sits after both AddCrossbar calls and AddStandalonePortBank. Package
            // numbers on this side rise from 1 to 20 while the port pins fall, from PB4.5 to PB4.0
            // and then PB3.11 to PB3.0.
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 4)), Description = "PB4.4", Name = "2" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 3)), Description = "PB4.3", Name = "3" });
            // Power pins get only a description and a package number, with no port pin attached.
            qfp.LeftPins.Add(new PackagePin { Description = "VSSHD", Name = "4" });
            qfp.LeftPins.Add(new PackagePin { Description = "VIOHD", Name = "5" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 2)), Description = "PB4.2", Name = "6" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 1)), Description = "PB4.1", Name = "7" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 0)), Description = "PB4.0", Name = "8" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 11)), Description = "PB3.11", Name = "9" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 10)), Description = "PB3.10", Name = "10" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 9)), Description = "PB3.9", Name = "11" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 8)), Description = "PB3.8", Name = "12" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 7)), Description = "PB3.7", Name = "13" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 6)), Description = "PB3.6", Name = "14" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 5)), Description = "PB3.5", Name = "15" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 4)), Description = "PB3.4", Name = "16" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 3)), Description = "PB3.3", Name = "17" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 2)), Description = "PB3.2", Name = "18" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 1)), Description = "PB3.1", Name = "19" });
            qfp.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 0)), Description = "PB3.0", Name = "20" });
            // Bottom side
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 14)), Description = "PB2.14", Name = "21" });
            // The bottom side continues from 21 to 40 with PB2.14 down to PB2.0, then PB1.15 to
            // PB1.13.
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 13)), Description = "PB2.13", Name = "22" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 12)), Description = "PB2.12", Name = "23" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 11)), Description = "PB2.11", Name = "24" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 10)), Description = "PB2.10", Name = "25" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 9)), Description = "PB2.9", Name = "26" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 8)), Description = "PB2.8", Name = "27" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 7)), Description = "PB2.7", Name = "28" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 6)), Description = "PB2.6", Name = "29" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 5)), Description = "PB2.5", Name = "30" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 4)), Description = "PB2.4", Name = "31" });
            qfp.BottomPins.Add(new PackagePin { Description = "VIO", Name = "32" });
            qfp.BottomPins.Add(new PackagePin { Description = "VSS", Name = "33" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 3)), Description = "PB2.3", Name = "34" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 2)), Description = "PB2.2", Name = "35" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 1)), Description = "PB2.1", Name = "36" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 0)), Description = "PB2.0", Name = "37" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 15)), Description = "PB1.15", Name = "38" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 14)), Description = "PB1.14", Name = "39" });
            qfp.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 13)), Description = "PB1.13", Name = "40" });
            // Right side
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 12)), Description = "PB0.12", Name = "60" });
            // Right side entries are added in descending package number, 60 down to 41. The
            // descriptions of PB1.2 to PB1.9 name the trace and debug roles set in the debug
            // interfaces region.
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 13)), Description = "PB0.13", Name = "59" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 14)), Description = "PB0.14", Name = "58" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 15)), Description = "PB0.15", Name = "57" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 0)), Description = "PB1.0", Name = "56" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 1)), Description = "PB1.1", Name = "55" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 2)), Description = "PB1.2/TRST", Name = "54" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 3)), Description = "PB1.3/TDO/SWV", Name = "53" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 4)), Description = "PB1.4/TDI", Name = "52" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 5)), Description = "PB1.5/ETM0", Name = "51" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 6)), Description = "PB1.6/ETM1", Name = "50" });
            qfp.RightPins.Add(new PackagePin { Description = "VIO", Name = "49" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 7)), Description = "PB1.7/ETM2", Name = "48" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 8)), Description = "PB1.8/ETM3", Name = "47" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 9)), Description = "PB1.9/TRACECLK", Name = "46" });
            // SWCLK/TCK and SWDIO/TMS have no associated port pin, so no bank or crossbar can
            // route a signal to them.
            qfp.RightPins.Add(new PackagePin { Description = "SWCLK/TCK", Name = "45" });
            qfp.RightPins.Add(new PackagePin { Description = "SWDIO/TMS", Name = "44" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 10)), Description = "PB1.10", Name = "43" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 11)), Description = "PB1.11", Name = "42" });
            qfp.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 12)), Description = "PB1.12", Name = "41" });
            // Top side
            qfp.TopPins.Add(new PackagePin { Description = "/RESET", Name = "80" });
            // Pins 77 to 79 have empty descriptions and no associated pin.
            qfp.TopPins.Add(new PackagePin { Description = "", Name = "79" });
            qfp.TopPins.Add(new PackagePin { Description = "", Name = "78" });
            qfp.TopPins.Add(new PackagePin { Description = "", Name = "77" });
            qfp.TopPins.Add(new PackagePin { Description = "VREGIN", Name = "76" });
            qfp.TopPins.Add(new PackagePin { Description = "VSS", Name = "75" });
            qfp.TopPins.Add(new PackagePin { Description = "VDD", Name = "74" });
            qfp.TopPins.Add(new PackagePin { Description = "VIO", Name = "73" });
            // The top side also runs in descending number, 80 to 61, and ends with PB0.0 to PB0.11
            // on pins 72 down to 61.
            qfp.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 0)), Description = "PB0.0", Name = "72" });
            qfp.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 1)), Description = "PB0.1", Name = "71" });
            qfp.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 2)), Description = "PB0.2", Name = "70" });
            qfp.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 3)), Description = "PB0.3", Name = "69" });
            qfp.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 4)), Description = "PB0.4", Name = "68" });
            qfp.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 5)), Description = "PB0.5", Name = "67" });
            qfp.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 6)), Description = "PB0.6", Name = "66" });
            qfp.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 7)), Description = "PB0.7", Name = "65" });
            qfp.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 8)), Description = "PB0.8", Name = "64" });
            qfp.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 9)), Description = "PB0.9", Name = "63" });
            qfp.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 10)), Description = "PB0.10", Name = "62" });
            qfp.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 11)), Description = "PB0.11", Name = "61" });
            // The package is assigned only once all four side lists are complete.
            PinPackage = qfp;
            #endregion

            #region Interrupts
            // Each first-level handler wraps exactly one second-level handler. The flih and ih
            // variables are reused for the next interrupt once the current pair is registered.
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this)
            {
                Name = "PBEXT0",
                Function = "PBEXT0_IRQHandler"
            };
            // The enable and disable function names target external interrupt 0; the INT1 block
            // below differs only in its names and suffixes.
            InterruptHandler ih = new InterruptHandler("External Interrupt INT0", "INT0_handler", false)
            {
                DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0",
                EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0"
            };
            // The second-level handler is attached before the first-level handler is registered,
            // so the registered handler already carries it.
            flih.AddSecondLevelHandlers(ih);
            AddFirstLevelInterruptHandler(flih);

            flih = new FirstLevelInterruptHandler(this)
            {
                Name = "PBEXT1",
                Function = "PBEXT1_IRQHandler"
            };
            ih = new InterruptHandler("External Interrupt INT1", "INT1_handler", false)
            {
                DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1",
                EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1"
            };
            flih.AddSecondLevelHandlers(ih);
            AddFirstLevelInterruptHandler(flih);

            flih = new FirstLevelInterruptHandler(this)
            {
                Name = "PMATCH",
                Function = "PMATCH_IRQHandler"
            };
            // The port match handler passes empty strings for its enable and disable functions,
            // unlike the two external interrupts.
            ih = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false)
            {
                DisabledFunctionName = "",
                EnabledFunctionName = ""
            };
            flih.AddSecondLevelHandlers(ih);
            AddFirstLevelInterruptHandler(flih);
            #endregion
        }

        /// <summary>
        /// Builds a crossbar with the shared PBCFG0 base pointer, module name and system includes,
        /// then adds an Enable property with true and false entries. The number only changes the
        /// function names. The caller still has to hand the result to AddCrossbar after filling it.
        /// </summary>
        private PriorityCrossbar CreatePriorityCrossbar(string name, int number)
        {
            PriorityCrossbar crossbar = new PriorityCrossbar(this, name);
            crossbar.BasePtrAddress = "SI32_PBCFG_0";
            crossbar.ModuleName = "PBCFG0";
            AddSystemIncludes(crossbar);
            // The disable entry on the next line is the flagged one for Enable, with true as its
            // fourth argument.
            crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_" + number, false, 0);
            crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_" + number, true, 0);
            return crossbar;
        }

        /// <summary>
        /// Adds the same four header names to any AppBuilderObject. It is called for both crossbars
        /// and the high-drive bank, but AddStandardPortBank does not call it for the standard
        /// banks.
        /// </summary>
        private static void AddSystemIncludes(AppBuilderObject target)
        {
            target.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            target.AddSystemIncludeName("si32_device.h");
            target.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            target.AddSystemIncludeName("SI32_PBHD_A_Type.h");
        }

        /// <summary>
        /// Adds a standard bank to the crossbar and creates pinCount pins numbered from 0. It then
        /// attaches the shared standard pin and port-bank property functions and gives each pin a
        /// GPIO function. The base pointer becomes "SI32_PBSTD_" plus the port number, for example
        /// "SI32_PBSTD_2".
        /// </summary>
        private static void AddStandardPortBank(PriorityCrossbar crossbar, int portNumber, int pinCount)
        {
            // The new bank is read back from the last list position, which relies on Add appending
            // it at the end of PortBanks.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, portNumber));
            ICrossbarPortBank bank = crossbar.PortBanks[crossbar.PortBanks.Count - 1];
            ((IAppBuilderObject)bank).BasePtrAddress = "SI32_PBSTD_" + portNumber;
            // Pins are added as 0 to pinCount - 1, and the later loop indexes CrossbarPins with
            // the same numbers. A pinCount of 0 adds a bank with no pins and skips both loops.
            for (int pin = 0; pin < pinCount; ++pin)
            {
                bank.AddPin(pin);
            }
            // This cast throws InvalidCastException if the bank does not implement IPortBank.
            IPortBank portBank = (IPortBank)bank;
            portBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            // Skipped, port match, lock and pulse generator each use one write function for both
            // values, and in each pair the false entry is flagged.
            portBank.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            portBank.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            portBank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            portBank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
            portBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            portBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
            portBank.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            portBank.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            // Here enable-pullups is the flagged entry, the reverse of the high-drive bank.
            portBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            portBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            for (int pin = 0; pin < pinCount; ++pin)
            {
                // This runs after the property functions. Each pin gets a plain PinFunction,
                // separate from the signal slots the signal-group helpers add.
                bank.CrossbarPins[pin].Functions.Add(new PinFunction() { Name = "GPIO" });     // generic I/O function
            }
        }

        /// <summary>
        /// Creates one group whose signals share a single flag and a single enable and disable
        /// function, so they switch together. The xbar text fills in the function name, so "xbar1"
        /// gives "SI32_PBCFG_A_enable_xbar1_peripherals". Each signal gets a slot with a fresh
        /// range and an empty preceding list. An empty signals array adds a group with no slots.
        /// </summary>
        private static void AddCombinedSignalGroup(PeripheralSignalGroup peripheral, string name, string dependsOn, string xbar, string flag, Func<PinRange> range, params string[] signals)
        {
            CombinedSignalGroup group = new CombinedSignalGroup(peripheral, name);
            // Null leaves DependsOn at whatever value the group starts with. Any other string,
            // even an empty one, is written.
            if (dependsOn != null)
            {
                group.DependsOn = dependsOn;
            }
            group.SetEnableFunction("SI32_PBCFG_A_enable_" + xbar + "_peripherals", flag, 1);
            group.SetDisableFunction("SI32_PBCFG_A_disable_" + xbar + "_peripherals", flag, 1);
            foreach (string signal in signals)
            {
                // range() is called once per signal, so three signals run the factory three times
                // and each slot holds its own PinRange.
                group.AddSignalSlot(new SignalSlot(group, signal, range(), new string[0]));
            }
            peripheral.FunctionalSignalGroups.Add(group);
        }

        /// <summary>
        /// Creates a group with only a disable function. Each signal is then selected on its own
        /// through signalFunction and a numbered constant, instead of a shared enable flag.
        /// </summary>
        private static void AddIndependentSignalGroup(PeripheralSignalGroup peripheral, string name, string xbar, string disableFlag, string signalFunction, string firstConstant, Func<PinRange> range, params string[] signals)
        {
            IndependentSignalGroup group = new IndependentSignalGroup(peripheral, name);
            group.SetDisableFunction("SI32_PBCFG_A_disable_" + xbar + "_peripherals", disableFlag, 1);
            for (int index = 0; index < signals.Length; ++index)
            {
                // preceding holds the signals listed before this one. At index 0 it is empty, and
                // at index 2 it holds signals[0] and signals[1].
                string[] preceding = new string[index];
                Array.Copy(signals, preceding, index);
                group.AddSignalSlot(new SignalSlot(group, signals[index], range(), preceding));
            }
            // The second pass attaches the select functions by signal name, after the first pass
            // has added every slot.
            for (int index = 0; index < signals.Length; ++index)
            {
                // Index 0 uses firstConstant as is, and later ones append "_" and the index. For
                // example, "SI32_XBAR1_SSG0_EX0" is followed by "SI32_XBAR1_SSG0_EX0_1", "_2" and
                // "_3".
                string constant = index == 0 ? firstConstant : firstConstant + "_" + index;
                group.AddSignalSlotFunction(signals[index], signalFunction, constant, 1);
            }
            // The group is added to the peripheral only after its slots and select functions are
            // in place.
            peripheral.FunctionalSignalGroups.Add(group);
        }
    }
}
