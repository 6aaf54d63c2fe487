namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the limit for pre-warning motor heating
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PrewarningLimitForMotorHeating : ulong
  {
    /// <summary>
    /// Limit 0 [0.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit0 = 0x0,

    /// <summary>
    /// Limit 1 [1.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit1 = 0x1,

    /// <summary>
    /// Limit 2 [2.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit2 = 0x2,

    /// <summary>
    /// Limit 3 [3.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit3 = 0x3,

    /// <summary>
    /// Limit 4 [4.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit4 = 0x4,

    /// <summary>
    /// Limit 5 [5.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit5 = 0x5,

    /// <summary>
    /// Limit 6 [6.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit6 = 0x6,

    /// <summary>
    /// Limit 7 [7.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit7 = 0x7,

    /// <summary>
    /// Limit 8 [8.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit8 = 0x8,

    /// <summary>
    /// Limit 9 [9.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit9 = 0x9,

    /// <summary>
    /// Limit 10 [10.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit10 = 0xA,

    /// <summary>
    /// Limit 11 [11.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit11 = 0xB,

    /// <summary>
    /// Limit 12 [12.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit12 = 0xC,

    /// <summary>
    /// Limit 13 [13.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit13 = 0xD,

    /// <summary>
    /// Limit 14 [14.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit14 = 0xE,

    /// <summary>
    /// Limit 15 [15.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit15 = 0xF,

    /// <summary>
    /// Limit 16 [16.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit16 = 0x10,

    /// <summary>
    /// Limit 17 [17.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit17 = 0x11,

    /// <summary>
    /// Limit 18 [18.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit18 = 0x12,

    /// <summary>
    /// Limit 19 [19.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit19 = 0x13,

    /// <summary>
    /// Limit 20 [20.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit20 = 0x14,

    /// <summary>
    /// Limit 21 [21.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit21 = 0x15,

    /// <summary>
    /// Limit 22 [22.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit22 = 0x16,

    /// <summary>
    /// Limit 23 [23.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit23 = 0x17,

    /// <summary>
    /// Limit 24 [24.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit24 = 0x18,

    /// <summary>
    /// Limit 25 [25.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit25 = 0x19,

    /// <summary>
    /// Limit 26 [26.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit26 = 0x1A,

    /// <summary>
    /// Limit 27 [27.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit27 = 0x1B,

    /// <summary>
    /// Limit 28 [28.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit28 = 0x1C,

    /// <summary>
    /// Limit 29 [29.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit29 = 0x1D,

    /// <summary>
    /// Limit 30 [30.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit30 = 0x1E,

    /// <summary>
    /// Limit 31 [31.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit31 = 0x1F,

    /// <summary>
    /// Limit 32 [32.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit32 = 0x20,

    /// <summary>
    /// Limit 33 [33.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit33 = 0x21,

    /// <summary>
    /// Limit 34 [34.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit34 = 0x22,

    /// <summary>
    /// Limit 35 [35.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit35 = 0x23,

    /// <summary>
    /// Limit 36 [36.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit36 = 0x24,

    /// <summary>
    /// Limit 37 [37.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit37 = 0x25,

    /// <summary>
    /// Limit 38 [38.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit38 = 0x26,

    /// <summary>
    /// Limit 39 [39.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit39 = 0x27,

    /// <summary>
    /// Limit 40 [40.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit40 = 0x28,

    /// <summary>
    /// Limit 41 [41.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit41 = 0x29,

    /// <summary>
    /// Limit 42 [42.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit42 = 0x2A,

    /// <summary>
    /// Limit 43 [43.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit43 = 0x2B,

    /// <summary>
    /// Limit 44 [44.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit44 = 0x2C,

    /// <summary>
    /// Limit 45 [45.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit45 = 0x2D,

    /// <summary>
    /// Limit 46 [46.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit46 = 0x2E,

    /// <summary>
    /// Limit 47 [47.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit47 = 0x2F,

    /// <summary>
    /// Limit 48 [48.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit48 = 0x30,

    /// <summary>
    /// Limit 49 [49.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit49 = 0x31,

    /// <summary>
    /// Limit 50 [50.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit50 = 0x32,

    /// <summary>
    /// Limit 51 [51.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit51 = 0x33,

    /// <summary>
    /// Limit 52 [52.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit52 = 0x34,

    /// <summary>
    /// Limit 53 [53.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit53 = 0x35,

    /// <summary>
    /// Limit 54 [54.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit54 = 0x36,

    /// <summary>
    /// Limit 55 [55.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit55 = 0x37,

    /// <summary>
    /// Limit 56 [56.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit56 = 0x38,

    /// <summary>
    /// Limit 57 [57.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit57 = 0x39,

    /// <summary>
    /// Limit 58 [58.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit58 = 0x3A,

    /// <summary>
    /// Limit 59 [59.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit59 = 0x3B,

    /// <summary>
    /// Limit 60 [60.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit60 = 0x3C,

    /// <summary>
    /// Limit 61 [61.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit61 = 0x3D,

    /// <summary>
    /// Limit 62 [62.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit62 = 0x3E,

    /// <summary>
    /// Limit 63 [63.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit63 = 0x3F,

    /// <summary>
    /// Limit 64 [64.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit64 = 0x40,

    /// <summary>
    /// Limit 65 [65.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit65 = 0x41,

    /// <summary>
    /// Limit 66 [66.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit66 = 0x42,

    /// <summary>
    /// Limit 67 [67.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit67 = 0x43,

    /// <summary>
    /// Limit 68 [68.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit68 = 0x44,

    /// <summary>
    /// Limit 69 [69.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit69 = 0x45,

    /// <summary>
    /// Limit 70 [70.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit70 = 0x46,

    /// <summary>
    /// Limit 71 [71.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit71 = 0x47,

    /// <summary>
    /// Limit 72 [72.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit72 = 0x48,

    /// <summary>
    /// Limit 73 [73.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit73 = 0x49,

    /// <summary>
    /// Limit 74 [74.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit74 = 0x4A,

    /// <summary>
    /// Limit 75 [75.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit75 = 0x4B,

    /// <summary>
    /// Limit 76 [76.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit76 = 0x4C,

    /// <summary>
    /// Limit 77 [77.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit77 = 0x4D,

    /// <summary>
    /// Limit 78 [78.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit78 = 0x4E,

    /// <summary>
    /// Limit 79 [79.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit79 = 0x4F,

    /// <summary>
    /// Limit 80 [80.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit80 = 0x50,

    /// <summary>
    /// Limit 81 [81.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit81 = 0x51,

    /// <summary>
    /// Limit 82 [82.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit82 = 0x52,

    /// <summary>
    /// Limit 83 [83.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit83 = 0x53,

    /// <summary>
    /// Limit 84 [84.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit84 = 0x54,

    /// <summary>
    /// Limit 85 [85.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit85 = 0x55,

    /// <summary>
    /// Limit 86 [86.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit86 = 0x56,

    /// <summary>
    /// Limit 87 [87.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit87 = 0x57,

    /// <summary>
    /// Limit 88 [88.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit88 = 0x58,

    /// <summary>
    /// Limit 89 [89.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit89 = 0x59,

    /// <summary>
    /// Limit 90 [90.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit90 = 0x5A,

    /// <summary>
    /// Limit 91 [91.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit91 = 0x5B,

    /// <summary>
    /// Limit 92 [92.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit92 = 0x5C,

    /// <summary>
    /// Limit 93 [93.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit93 = 0x5D,

    /// <summary>
    /// Limit 94 [94.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit94 = 0x5E,

    /// <summary>
    /// Limit 95 [95.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit95 = 0x5F,

    /// <summary>
    /// Limit 96 [96.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit96 = 0x60,

    /// <summary>
    /// Limit 97 [97.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit97 = 0x61,

    /// <summary>
    /// Limit 98 [98.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit98 = 0x62,

    /// <summary>
    /// Limit 99 [99.0%]
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Limit99 = 0x63,
  }
}
