# Stand-in for the maker's SIM3L1XX power model, which can't be had: PowerBase imports this module from
# PowerModels.dll, which the build compiles from this file (stubs/PowerModels). Every figure here is this
# stand-in's own rough estimate, not the maker's data. Currents are in mA, voltages in V.

POWER_MODE = 'POWERMODEL0_Power_Conditions_Power_Mode'
CODE_TYPE = 'POWERMODEL0_Power_Conditions_Code_Type'
BATTERY = 'POWERMODEL0_System_Battery_Voltage_VbatDC'

CORE_VOLTAGE = 1.8
DCDC_VOLTAGE = 1.9
DCDC_EFFICIENCY = 0.85
LDO_QUIESCENT = 0.05
CORE_PER_MHZ = 0.2
CODE_FACTOR = {'Typical': 1.0, 'NOP_Loop': 0.8}

# power mode: core static mA, share of the core's clocked current, share of the peripherals' clocked current
POWER_MODES = {'Normal': (0.3, 1.0, 1.0), 'PM1': (0.3, 0.7, 1.0), 'PM2': (0.15, 0.0, 1.0),
    'PM3': (0.01, 0.0, 0.0), 'PM8': (0.0005, 0.0, 0.0)}

# kind, instances, static mA, mA per MHz of the APB clock, runs in PM8
PERIPHERALS = [
    ('UART', 1, 0.0, 0.008, False), ('USART', 1, 0.0, 0.010, False), ('SPI', 2, 0.0, 0.008, False),
    ('I2C', 1, 0.0, 0.006, False), ('TIMER', 3, 0.0, 0.005, False), ('EPCA', 1, 0.0, 0.006, False),
    ('SARADC', 1, 0.5, 0.008, False), ('IDAC', 1, 0.25, 0.002, False), ('CMP', 2, 0.008, 0.0, False),
    ('AES', 1, 0.0, 0.012, False), ('ECRC', 1, 0.0, 0.003, False), ('ENCDEC', 1, 0.0, 0.003, False),
    ('VREF', 1, 0.06, 0.0, False), ('PVTOSC', 1, 0.002, 0.0, False), ('ACCTR', 1, 0.0008, 0.0, True), ('LCD', 1, 0.002, 0.0, True),
    ('LPTIMER', 1, 0.0005, 0.0, True), ('VMON', 1, 0.002, 0.0, True)]

# oscillator (RTC0 stands for the RTC with its oscillator), mA while it runs, runs in PM8
CLOCK_SOURCES = [('LPOSC0', 0.04, False), ('EXTOSC0', 0.2, False), ('PLL0', 0.5, False), ('LFOSC0', 0.0003, True),
    ('RTC0', 0.0004, True)]

NAMES = ['VBAT', 'DCDC0', 'LDO0', 'Core', 'Clock Sources', 'Peripherals'] + [c[0] for c in CLOCK_SOURCES] + \
    ['%s%d' % (p[0], i) for p in PERIPHERALS for i in range(p[1])]


class PowerDomain(object):
    def __init__(self, name, voltage, current, voltage_out, properties):
        self.name = name
        self.voltage = float(voltage)
        self.current = float(current)
        self.voltage_out = float(voltage_out)
        self.current_out = 0.0
        self.handle = NAMES.index(name) + 1
        self.properties = properties
        self.subdomains = []

    def supply(self, extra=0.0, factor=1.0):
        """A domain that feeds its subdomains gives out their sum and draws it times factor plus its own extra."""
        self.current_out = sum([d.current for d in self.subdomains], 0.0)
        self.current = self.current_out * factor + extra
        return self


def compute(getProperty, isCancelling):
    battery = float(getProperty(BATTERY, 3300)) / 1000.0
    mode = str(getProperty(POWER_MODE, 'Normal'))
    core_static, core_share, peripheral_share = POWER_MODES.get(mode, POWER_MODES['Normal'])
    deep_sleep = mode == 'PM8'
    ahb_mhz = float(getProperty('AHBDIV_Frequency', 20000000)) / 1e6
    apb_mhz = float(getProperty('APBDIV_Frequency', 20000000)) / 1e6
    code = CODE_FACTOR.get(str(getProperty(CODE_TYPE, 'Typical')), 1.0)

    core = PowerDomain('Core', CORE_VOLTAGE, core_static + CORE_PER_MHZ * ahb_mhz * core_share * code, CORE_VOLTAGE,
        ['AHBDIV_Frequency', POWER_MODE, CODE_TYPE])

    clocks = PowerDomain('Clock Sources', CORE_VOLTAGE, 0.0, CORE_VOLTAGE, [POWER_MODE])
    for name, current, in_pm8 in CLOCK_SOURCES:
        key = name + '_Frequency'
        if float(getProperty(key, 0)) > 0 and (in_pm8 or not deep_sleep):
            clocks.subdomains.append(PowerDomain(name, CORE_VOLTAGE, current, CORE_VOLTAGE, [key, POWER_MODE]))
            clocks.properties.append(key)

    peripherals = PowerDomain('Peripherals', CORE_VOLTAGE, 0.0, CORE_VOLTAGE, ['APBDIV_Frequency', POWER_MODE])
    for kind, count, static, per_mhz, in_pm8 in PERIPHERALS:
        for i in range(count):
            # a cancelled run stops here; PowerBase drops its result
            if isCancelling():
                break
            name = '%s%d' % (kind, i)
            if getProperty(name + '_Name', None) is not None and (in_pm8 or not deep_sleep):
                peripherals.subdomains.append(PowerDomain(name, CORE_VOLTAGE, static + per_mhz * apb_mhz * peripheral_share,
                    CORE_VOLTAGE, [name + '_Name', 'APBDIV_Frequency', POWER_MODE]))

    # with DCDC0 the LDO is fed by the converter, otherwise straight from the battery
    dcdc = getProperty('DCDC0_Name', None) is not None
    ldo = PowerDomain('LDO0', DCDC_VOLTAGE if dcdc else battery, 0.0, CORE_VOLTAGE, [])
    ldo.subdomains = [core, clocks.supply(), peripherals.supply()]
    ldo.supply(LDO_QUIESCENT)
    root = PowerDomain('VBAT', battery, 0.0, battery, [BATTERY, 'DCDC0_Name'])
    if dcdc:
        converter = PowerDomain('DCDC0', battery, 0.0, DCDC_VOLTAGE, ['DCDC0_Name', BATTERY])
        converter.subdomains = [ldo]
        root.subdomains = [converter.supply(0.0, DCDC_VOLTAGE / (battery * DCDC_EFFICIENCY))]
    else:
        root.subdomains = [ldo]
    return root.supply()
