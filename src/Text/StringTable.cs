/*
 * Serves a fixed table of 356 strings whose UTF-8 bytes sit back to back in one shared byte array,
 * decoding each string only when it is first asked for and keeping the result. Each TextN accessor
 * reads slot N of CachedStrings and, only when that slot is still null, calls DecodeString with N,
 * a byte offset and a byte length. DecodeString turns that slice of EncodedBytes into a string,
 * stores it in slot N and hands it back. The two static arrays are the only shared state and must
 * both be assigned before any accessor runs. Once a slot is filled, later calls return the stored
 * string and never read the bytes again.
 */
using System.Runtime.InteropServices;

namespace App.Text
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal partial class StringTable
    {
        /// <summary>
        /// UTF-8 bytes of every string, laid end to end with no separators or length prefixes, so
        /// the only record of where each string begins and ends is the offset and length pair
        /// written into its accessor. The slices run from byte 0 up to Text355's 9252 + 16 = 9268,
        /// so the array must hold at least 9268 bytes or the final decode fails inside GetString.
        /// If the field is null when a slot is still empty, the decode throws
        /// ArgumentNullException.
        /// </summary>
        internal static byte[] EncodedBytes;
        /// <summary>
        /// One slot per accessor, numbered like the accessor's name, where null means not yet
        /// decoded. Text355 touches slot 355, so the array needs at least 356 elements. If the
        /// field itself is null, every accessor throws NullReferenceException on its first read,
        /// before any decoding happens. A string placed in a slot by other means is returned by the
        /// matching accessor from then on, and that slice of EncodedBytes is never read.
        /// </summary>
        internal static string[] CachedStrings;
        /// <summary>
        /// Covers bytes 0 through 29 (offset 0, length 30). Lengths count bytes, not characters, so
        /// a slice holding multi-byte UTF-8 sequences decodes to fewer than 30 chars.
        /// </summary>
        public static string Text0() => CachedStrings[0] ?? DecodeString(0, 0, 30);
        /// <summary>
        /// Length 0 makes GetString return an empty string. Because that result is non-null, it is
        /// stored and the ?? short-circuits on later calls just as it does for longer strings. The
        /// offset 30 is where Text0 stopped: 0 + 30.
        /// </summary>
        public static string Text1() => CachedStrings[1] ?? DecodeString(1, 30, 0);
        /// <summary>
        /// Also starts at 30, because Text1 used no bytes, and covers bytes 30 to 38. Every offset
        /// in the table equals the previous offset plus the previous length. Lengthening or
        /// shortening one entry therefore means moving every later offset by the same difference,
        /// or the later strings read the wrong bytes.
        /// </summary>
        public static string Text2() => CachedStrings[2] ?? DecodeString(2, 30, 9);
        /// <summary>
        /// A single byte, 39, follows 30 + 9. A one-byte slice yields one char only when the byte
        /// is below 0x80. A lone byte that begins or continues a multi-byte sequence comes out as
        /// U+FFFD under Encoding.UTF8's default replacement fallback.
        /// </summary>
        public static string Text3() => CachedStrings[3] ?? DecodeString(3, 39, 1);
        public static string Text4() => CachedStrings[4] ?? DecodeString(4, 40, 1);
        public static string Text5() => CachedStrings[5] ?? DecodeString(5, 41, 6);
        /// <summary>
        /// 47 = 41 + 6, spanning bytes 47 to 59. The index argument must match the slot read to the
        /// left of ??. If they differed, the decoded text would fill another slot and this slot
        /// would stay null, so every call would decode again.
        /// </summary>
        public static string Text6() => CachedStrings[6] ?? DecodeString(6, 47, 13);
        public static string Text7() => CachedStrings[7] ?? DecodeString(7, 60, 14);
        public static string Text8() => CachedStrings[8] ?? DecodeString(8, 74, 3);
        /// <summary>
        /// Three single-byte entries in a row (77, 78, 79) each still get their own slot. Each one
        /// is decoded once and then served from the cache like the longer entries.
        /// </summary>
        public static string Text9() => CachedStrings[9] ?? DecodeString(9, 77, 1);
        public static string Text10() => CachedStrings[10] ?? DecodeString(10, 78, 1);
        public static string Text11() => CachedStrings[11] ?? DecodeString(11, 79, 1);
        public static string Text12() => CachedStrings[12] ?? DecodeString(12, 80, 7);
        /// <summary>
        /// Bytes 87 to 112 (87 + 26 = 113, which is where Text14 begins). No two slices in the
        /// table overlap, so no byte belongs to two strings.
        /// </summary>
        public static string Text13() => CachedStrings[13] ?? DecodeString(13, 87, 26);
        public static string Text14() => CachedStrings[14] ?? DecodeString(14, 113, 2);
        public static string Text15() => CachedStrings[15] ?? DecodeString(15, 115, 4);
        public static string Text16() => CachedStrings[16] ?? DecodeString(16, 119, 2);
        public static string Text17() => CachedStrings[17] ?? DecodeString(17, 121, 4);
        public static string Text18() => CachedStrings[18] ?? DecodeString(18, 125, 1);
        public static string Text19() => CachedStrings[19] ?? DecodeString(19, 126, 4);
        /// <summary>
        /// Offset 130 + 11 = 141, which is Text21's start. Text21 through Text23 all have length 9
        /// but begin at 141, 150 and 159, so equal lengths never mean shared bytes.
        /// </summary>
        public static string Text20() => CachedStrings[20] ?? DecodeString(20, 130, 11);
        public static string Text21() => CachedStrings[21] ?? DecodeString(21, 141, 9);
        public static string Text22() => CachedStrings[22] ?? DecodeString(22, 150, 9);
        public static string Text23() => CachedStrings[23] ?? DecodeString(23, 159, 9);
        public static string Text24() => CachedStrings[24] ?? DecodeString(24, 168, 4);
        public static string Text25() => CachedStrings[25] ?? DecodeString(25, 172, 10);
        public static string Text26() => CachedStrings[26] ?? DecodeString(26, 182, 3);
        public static string Text27() => CachedStrings[27] ?? DecodeString(27, 185, 6);
        public static string Text28() => CachedStrings[28] ?? DecodeString(28, 191, 6);
        public static string Text29() => CachedStrings[29] ?? DecodeString(29, 197, 7);
        public static string Text30() => CachedStrings[30] ?? DecodeString(30, 204, 5);
        public static string Text31() => CachedStrings[31] ?? DecodeString(31, 209, 11);
        public static string Text32() => CachedStrings[32] ?? DecodeString(32, 220, 11);
        public static string Text33() => CachedStrings[33] ?? DecodeString(33, 231, 7);
        /// <summary>
        /// Two consecutive 16-byte slices: 238 to 253 here and 254 to 269 for Text35. They are
        /// separate strings decoded and cached independently, even though they are the same size.
        /// </summary>
        public static string Text34() => CachedStrings[34] ?? DecodeString(34, 238, 16);
        public static string Text35() => CachedStrings[35] ?? DecodeString(35, 254, 16);
        public static string Text36() => CachedStrings[36] ?? DecodeString(36, 270, 14);
        public static string Text37() => CachedStrings[37] ?? DecodeString(37, 284, 20);
        public static string Text38() => CachedStrings[38] ?? DecodeString(38, 304, 12);
        public static string Text39() => CachedStrings[39] ?? DecodeString(39, 316, 7);
        public static string Text40() => CachedStrings[40] ?? DecodeString(40, 323, 8);
        public static string Text41() => CachedStrings[41] ?? DecodeString(41, 331, 5);
        public static string Text42() => CachedStrings[42] ?? DecodeString(42, 336, 15);
        public static string Text43() => CachedStrings[43] ?? DecodeString(43, 351, 8);
        public static string Text44() => CachedStrings[44] ?? DecodeString(44, 359, 6);
        public static string Text45() => CachedStrings[45] ?? DecodeString(45, 365, 16);
        public static string Text46() => CachedStrings[46] ?? DecodeString(46, 381, 20);
        public static string Text47() => CachedStrings[47] ?? DecodeString(47, 401, 18);
        public static string Text48() => CachedStrings[48] ?? DecodeString(48, 419, 14);
        public static string Text49() => CachedStrings[49] ?? DecodeString(49, 433, 12);
        public static string Text50() => CachedStrings[50] ?? DecodeString(50, 445, 8);
        public static string Text51() => CachedStrings[51] ?? DecodeString(51, 453, 12);
        public static string Text52() => CachedStrings[52] ?? DecodeString(52, 465, 10);
        public static string Text53() => CachedStrings[53] ?? DecodeString(53, 475, 14);
        public static string Text54() => CachedStrings[54] ?? DecodeString(54, 489, 12);
        public static string Text55() => CachedStrings[55] ?? DecodeString(55, 501, 15);
        public static string Text56() => CachedStrings[56] ?? DecodeString(56, 516, 16);
        public static string Text57() => CachedStrings[57] ?? DecodeString(57, 532, 3);
        public static string Text58() => CachedStrings[58] ?? DecodeString(58, 535, 6);
        public static string Text59() => CachedStrings[59] ?? DecodeString(59, 541, 4);
        public static string Text60() => CachedStrings[60] ?? DecodeString(60, 545, 10);
        public static string Text61() => CachedStrings[61] ?? DecodeString(61, 555, 8);
        public static string Text62() => CachedStrings[62] ?? DecodeString(62, 563, 11);
        public static string Text63() => CachedStrings[63] ?? DecodeString(63, 574, 9);
        public static string Text64() => CachedStrings[64] ?? DecodeString(64, 583, 4);
        /// <summary>
        /// From here through Text67 the lengths shrink to 2, 1, 1 (bytes 587–588, 589, 590). The
        /// cost of a first call grows with slice length, but every later call costs one array read
        /// and a null check no matter the length.
        /// </summary>
        public static string Text65() => CachedStrings[65] ?? DecodeString(65, 587, 2);
        public static string Text66() => CachedStrings[66] ?? DecodeString(66, 589, 1);
        public static string Text67() => CachedStrings[67] ?? DecodeString(67, 590, 1);
        public static string Text68() => CachedStrings[68] ?? DecodeString(68, 591, 4);
        public static string Text69() => CachedStrings[69] ?? DecodeString(69, 595, 3);
        public static string Text70() => CachedStrings[70] ?? DecodeString(70, 598, 3);
        public static string Text71() => CachedStrings[71] ?? DecodeString(71, 601, 3);
        /// <summary>
        /// Text72 through Text84 are thirteen 5-byte slices starting at 604 and stepping by 5 up to
        /// 664. Text84 ends at 668, so Text85 begins at 669.
        /// </summary>
        public static string Text72() => CachedStrings[72] ?? DecodeString(72, 604, 5);
        public static string Text73() => CachedStrings[73] ?? DecodeString(73, 609, 5);
        public static string Text74() => CachedStrings[74] ?? DecodeString(74, 614, 5);
        public static string Text75() => CachedStrings[75] ?? DecodeString(75, 619, 5);
        public static string Text76() => CachedStrings[76] ?? DecodeString(76, 624, 5);
        public static string Text77() => CachedStrings[77] ?? DecodeString(77, 629, 5);
        public static string Text78() => CachedStrings[78] ?? DecodeString(78, 634, 5);
        public static string Text79() => CachedStrings[79] ?? DecodeString(79, 639, 5);
        public static string Text80() => CachedStrings[80] ?? DecodeString(80, 644, 5);
        public static string Text81() => CachedStrings[81] ?? DecodeString(81, 649, 5);
        public static string Text82() => CachedStrings[82] ?? DecodeString(82, 654, 5);
        public static string Text83() => CachedStrings[83] ?? DecodeString(83, 659, 5);
        public static string Text84() => CachedStrings[84] ?? DecodeString(84, 664, 5);
        public static string Text85() => CachedStrings[85] ?? DecodeString(85, 669, 2);
        public static string Text86() => CachedStrings[86] ?? DecodeString(86, 671, 2);
        public static string Text87() => CachedStrings[87] ?? DecodeString(87, 673, 3);
        public static string Text88() => CachedStrings[88] ?? DecodeString(88, 676, 3);
        public static string Text89() => CachedStrings[89] ?? DecodeString(89, 679, 3);
        public static string Text90() => CachedStrings[90] ?? DecodeString(90, 682, 3);
        public static string Text91() => CachedStrings[91] ?? DecodeString(91, 685, 10);
        public static string Text92() => CachedStrings[92] ?? DecodeString(92, 695, 5);
        /// <summary>
        /// At 83 bytes (700 to 782) this is among the longer entries so far. It is still decoded
        /// only once; the stored string is returned on every later call.
        /// </summary>
        public static string Text93() => CachedStrings[93] ?? DecodeString(93, 700, 83);
        public static string Text94() => CachedStrings[94] ?? DecodeString(94, 783, 70);
        public static string Text95() => CachedStrings[95] ?? DecodeString(95, 853, 3);
        public static string Text96() => CachedStrings[96] ?? DecodeString(96, 856, 4);
        public static string Text97() => CachedStrings[97] ?? DecodeString(97, 860, 7);
        public static string Text98() => CachedStrings[98] ?? DecodeString(98, 867, 7);
        public static string Text99() => CachedStrings[99] ?? DecodeString(99, 874, 4);
        public static string Text100() => CachedStrings[100] ?? DecodeString(100, 878, 8);
        public static string Text101() => CachedStrings[101] ?? DecodeString(101, 886, 5);
        /// <summary>
        /// Text102 through Text105 are 43, 51, 47 and 49 bytes long. Their offsets 891, 934, 985
        /// and 1032 each add the previous length, for example 891 + 43 = 934.
        /// </summary>
        public static string Text102() => CachedStrings[102] ?? DecodeString(102, 891, 43);
        public static string Text103() => CachedStrings[103] ?? DecodeString(103, 934, 51);
        public static string Text104() => CachedStrings[104] ?? DecodeString(104, 985, 47);
        public static string Text105() => CachedStrings[105] ?? DecodeString(105, 1032, 49);
        public static string Text106() => CachedStrings[106] ?? DecodeString(106, 1081, 8);
        public static string Text107() => CachedStrings[107] ?? DecodeString(107, 1089, 3);
        public static string Text108() => CachedStrings[108] ?? DecodeString(108, 1092, 12);
        public static string Text109() => CachedStrings[109] ?? DecodeString(109, 1104, 5);
        public static string Text110() => CachedStrings[110] ?? DecodeString(110, 1109, 21);
        public static string Text111() => CachedStrings[111] ?? DecodeString(111, 1130, 1);
        public static string Text112() => CachedStrings[112] ?? DecodeString(112, 1131, 9);
        public static string Text113() => CachedStrings[113] ?? DecodeString(113, 1140, 4);
        /// <summary>
        /// Spans 92 bytes, 1144 to 1235, and Text115 begins right after at 1236. An accessor is
        /// fully independent of its neighbours: calling this one never fills slot 113 or 115.
        /// </summary>
        public static string Text114() => CachedStrings[114] ?? DecodeString(114, 1144, 92);
        public static string Text115() => CachedStrings[115] ?? DecodeString(115, 1236, 1);
        public static string Text116() => CachedStrings[116] ?? DecodeString(116, 1237, 3);
        public static string Text117() => CachedStrings[117] ?? DecodeString(117, 1240, 5);
        public static string Text118() => CachedStrings[118] ?? DecodeString(118, 1245, 12);
        public static string Text119() => CachedStrings[119] ?? DecodeString(119, 1257, 9);
        public static string Text120() => CachedStrings[120] ?? DecodeString(120, 1266, 9);
        public static string Text121() => CachedStrings[121] ?? DecodeString(121, 1275, 3);
        public static string Text122() => CachedStrings[122] ?? DecodeString(122, 1278, 2);
        public static string Text123() => CachedStrings[123] ?? DecodeString(123, 1280, 5);
        public static string Text124() => CachedStrings[124] ?? DecodeString(124, 1285, 55);
        public static string Text125() => CachedStrings[125] ?? DecodeString(125, 1340, 18);
        public static string Text126() => CachedStrings[126] ?? DecodeString(126, 1358, 6);
        public static string Text127() => CachedStrings[127] ?? DecodeString(127, 1364, 1);
        /// <summary>
        /// Another 92-byte slice, 1365 to 1456. The same length as Text114 does not mean the same
        /// content; each is decoded from its own range.
        /// </summary>
        public static string Text128() => CachedStrings[128] ?? DecodeString(128, 1365, 92);
        public static string Text129() => CachedStrings[129] ?? DecodeString(129, 1457, 1);
        public static string Text130() => CachedStrings[130] ?? DecodeString(130, 1458, 76);
        public static string Text131() => CachedStrings[131] ?? DecodeString(131, 1534, 14);
        public static string Text132() => CachedStrings[132] ?? DecodeString(132, 1548, 33);
        public static string Text133() => CachedStrings[133] ?? DecodeString(133, 1581, 61);
        public static string Text134() => CachedStrings[134] ?? DecodeString(134, 1642, 98);
        public static string Text135() => CachedStrings[135] ?? DecodeString(135, 1740, 5);
        public static string Text136() => CachedStrings[136] ?? DecodeString(136, 1745, 3);
        /// <summary>
        /// A 347-byte slice, 1748 to 2094. Its first call allocates a string of at most 347 chars,
        /// and fewer if any characters take more than one byte.
        /// </summary>
        public static string Text137() => CachedStrings[137] ?? DecodeString(137, 1748, 347);
        public static string Text138() => CachedStrings[138] ?? DecodeString(138, 2095, 8);
        public static string Text139() => CachedStrings[139] ?? DecodeString(139, 2103, 95);
        public static string Text140() => CachedStrings[140] ?? DecodeString(140, 2198, 103);
        /// <summary>
        /// At 466 bytes (2301 to 2766) this is the second longest slice in the table. Text142
        /// starts at 2301 + 466 = 2767.
        /// </summary>
        public static string Text141() => CachedStrings[141] ?? DecodeString(141, 2301, 466);
        public static string Text142() => CachedStrings[142] ?? DecodeString(142, 2767, 24);
        public static string Text143() => CachedStrings[143] ?? DecodeString(143, 2791, 116);
        public static string Text144() => CachedStrings[144] ?? DecodeString(144, 2907, 10);
        public static string Text145() => CachedStrings[145] ?? DecodeString(145, 2917, 71);
        public static string Text146() => CachedStrings[146] ?? DecodeString(146, 2988, 57);
        public static string Text147() => CachedStrings[147] ?? DecodeString(147, 3045, 21);
        public static string Text148() => CachedStrings[148] ?? DecodeString(148, 3066, 23);
        public static string Text149() => CachedStrings[149] ?? DecodeString(149, 3089, 54);
        public static string Text150() => CachedStrings[150] ?? DecodeString(150, 3143, 70);
        public static string Text151() => CachedStrings[151] ?? DecodeString(151, 3213, 61);
        public static string Text152() => CachedStrings[152] ?? DecodeString(152, 3274, 43);
        public static string Text153() => CachedStrings[153] ?? DecodeString(153, 3317, 43);
        public static string Text154() => CachedStrings[154] ?? DecodeString(154, 3360, 55);
        public static string Text155() => CachedStrings[155] ?? DecodeString(155, 3415, 3);
        /// <summary>
        /// From this pair through Text306/Text307, the lengths come in equal pairs: 5 and 5, then
        /// 13 and 13, 10 and 10, and so on. Each member of a pair still reads its own bytes, here
        /// 3418–3422 and 3423–3427, and fills its own slot.
        /// </summary>
        public static string Text156() => CachedStrings[156] ?? DecodeString(156, 3418, 5);
        public static string Text157() => CachedStrings[157] ?? DecodeString(157, 3423, 5);
        /// <summary>
        /// Pair of 13-byte slices: 3428 to 3440 for Text158 and 3441 to 3453 for Text159. The
        /// second offset is the first plus 13.
        /// </summary>
        public static string Text158() => CachedStrings[158] ?? DecodeString(158, 3428, 13);
        public static string Text159() => CachedStrings[159] ?? DecodeString(159, 3441, 13);
        public static string Text160() => CachedStrings[160] ?? DecodeString(160, 3454, 10);
        public static string Text161() => CachedStrings[161] ?? DecodeString(161, 3464, 10);
        public static string Text162() => CachedStrings[162] ?? DecodeString(162, 3474, 8);
        public static string Text163() => CachedStrings[163] ?? DecodeString(163, 3482, 8);
        public static string Text164() => CachedStrings[164] ?? DecodeString(164, 3490, 13);
        public static string Text165() => CachedStrings[165] ?? DecodeString(165, 3503, 13);
        public static string Text166() => CachedStrings[166] ?? DecodeString(166, 3516, 14);
        public static string Text167() => CachedStrings[167] ?? DecodeString(167, 3530, 14);
        public static string Text168() => CachedStrings[168] ?? DecodeString(168, 3544, 14);
        public static string Text169() => CachedStrings[169] ?? DecodeString(169, 3558, 14);
        public static string Text170() => CachedStrings[170] ?? DecodeString(170, 3572, 7);
        public static string Text171() => CachedStrings[171] ?? DecodeString(171, 3579, 7);
        public static string Text172() => CachedStrings[172] ?? DecodeString(172, 3586, 10);
        public static string Text173() => CachedStrings[173] ?? DecodeString(173, 3596, 10);
        public static string Text174() => CachedStrings[174] ?? DecodeString(174, 3606, 4);
        public static string Text175() => CachedStrings[175] ?? DecodeString(175, 3610, 4);
        /// <summary>
        /// Pair of 8-byte slices at 3614 and 3622. In any such pair the second offset is always the
        /// first offset plus the shared length.
        /// </summary>
        public static string Text176() => CachedStrings[176] ?? DecodeString(176, 3614, 8);
        public static string Text177() => CachedStrings[177] ?? DecodeString(177, 3622, 8);
        public static string Text178() => CachedStrings[178] ?? DecodeString(178, 3630, 10);
        public static string Text179() => CachedStrings[179] ?? DecodeString(179, 3640, 10);
        public static string Text180() => CachedStrings[180] ?? DecodeString(180, 3650, 7);
        public static string Text181() => CachedStrings[181] ?? DecodeString(181, 3657, 7);
        public static string Text182() => CachedStrings[182] ?? DecodeString(182, 3664, 7);
        public static string Text183() => CachedStrings[183] ?? DecodeString(183, 3671, 7);
        public static string Text184() => CachedStrings[184] ?? DecodeString(184, 3678, 9);
        public static string Text185() => CachedStrings[185] ?? DecodeString(185, 3687, 9);
        public static string Text186() => CachedStrings[186] ?? DecodeString(186, 3696, 14);
        public static string Text187() => CachedStrings[187] ?? DecodeString(187, 3710, 14);
        public static string Text188() => CachedStrings[188] ?? DecodeString(188, 3724, 11);
        public static string Text189() => CachedStrings[189] ?? DecodeString(189, 3735, 11);
        public static string Text190() => CachedStrings[190] ?? DecodeString(190, 3746, 11);
        public static string Text191() => CachedStrings[191] ?? DecodeString(191, 3757, 11);
        public static string Text192() => CachedStrings[192] ?? DecodeString(192, 3768, 11);
        public static string Text193() => CachedStrings[193] ?? DecodeString(193, 3779, 11);
        public static string Text194() => CachedStrings[194] ?? DecodeString(194, 3790, 5);
        public static string Text195() => CachedStrings[195] ?? DecodeString(195, 3795, 5);
        public static string Text196() => CachedStrings[196] ?? DecodeString(196, 3800, 9);
        public static string Text197() => CachedStrings[197] ?? DecodeString(197, 3809, 9);
        public static string Text198() => CachedStrings[198] ?? DecodeString(198, 3818, 15);
        public static string Text199() => CachedStrings[199] ?? DecodeString(199, 3833, 15);
        public static string Text200() => CachedStrings[200] ?? DecodeString(200, 3848, 10);
        public static string Text201() => CachedStrings[201] ?? DecodeString(201, 3858, 10);
        public static string Text202() => CachedStrings[202] ?? DecodeString(202, 3868, 6);
        public static string Text203() => CachedStrings[203] ?? DecodeString(203, 3874, 6);
        public static string Text204() => CachedStrings[204] ?? DecodeString(204, 3880, 11);
        public static string Text205() => CachedStrings[205] ?? DecodeString(205, 3891, 11);
        public static string Text206() => CachedStrings[206] ?? DecodeString(206, 3902, 13);
        public static string Text207() => CachedStrings[207] ?? DecodeString(207, 3915, 13);
        public static string Text208() => CachedStrings[208] ?? DecodeString(208, 3928, 7);
        public static string Text209() => CachedStrings[209] ?? DecodeString(209, 3935, 7);
        public static string Text210() => CachedStrings[210] ?? DecodeString(210, 3942, 15);
        public static string Text211() => CachedStrings[211] ?? DecodeString(211, 3957, 15);
        public static string Text212() => CachedStrings[212] ?? DecodeString(212, 3972, 13);
        public static string Text213() => CachedStrings[213] ?? DecodeString(213, 3985, 13);
        public static string Text214() => CachedStrings[214] ?? DecodeString(214, 3998, 14);
        public static string Text215() => CachedStrings[215] ?? DecodeString(215, 4012, 14);
        public static string Text216() => CachedStrings[216] ?? DecodeString(216, 4026, 12);
        public static string Text217() => CachedStrings[217] ?? DecodeString(217, 4038, 12);
        public static string Text218() => CachedStrings[218] ?? DecodeString(218, 4050, 10);
        public static string Text219() => CachedStrings[219] ?? DecodeString(219, 4060, 10);
        public static string Text220() => CachedStrings[220] ?? DecodeString(220, 4070, 11);
        public static string Text221() => CachedStrings[221] ?? DecodeString(221, 4081, 11);
        public static string Text222() => CachedStrings[222] ?? DecodeString(222, 4092, 8);
        public static string Text223() => CachedStrings[223] ?? DecodeString(223, 4100, 8);
        /// <summary>
        /// Text224 through Text229 are six 5-byte slices from 4108 to 4137. Text230 starts at 4108
        /// + 6 × 5 = 4138.
        /// </summary>
        public static string Text224() => CachedStrings[224] ?? DecodeString(224, 4108, 5);
        public static string Text225() => CachedStrings[225] ?? DecodeString(225, 4113, 5);
        public static string Text226() => CachedStrings[226] ?? DecodeString(226, 4118, 5);
        public static string Text227() => CachedStrings[227] ?? DecodeString(227, 4123, 5);
        public static string Text228() => CachedStrings[228] ?? DecodeString(228, 4128, 5);
        public static string Text229() => CachedStrings[229] ?? DecodeString(229, 4133, 5);
        public static string Text230() => CachedStrings[230] ?? DecodeString(230, 4138, 10);
        public static string Text231() => CachedStrings[231] ?? DecodeString(231, 4148, 10);
        public static string Text232() => CachedStrings[232] ?? DecodeString(232, 4158, 11);
        public static string Text233() => CachedStrings[233] ?? DecodeString(233, 4169, 11);
        public static string Text234() => CachedStrings[234] ?? DecodeString(234, 4180, 13);
        public static string Text235() => CachedStrings[235] ?? DecodeString(235, 4193, 13);
        public static string Text236() => CachedStrings[236] ?? DecodeString(236, 4206, 6);
        public static string Text237() => CachedStrings[237] ?? DecodeString(237, 4212, 6);
        public static string Text238() => CachedStrings[238] ?? DecodeString(238, 4218, 9);
        public static string Text239() => CachedStrings[239] ?? DecodeString(239, 4227, 9);
        public static string Text240() => CachedStrings[240] ?? DecodeString(240, 4236, 11);
        public static string Text241() => CachedStrings[241] ?? DecodeString(241, 4247, 11);
        public static string Text242() => CachedStrings[242] ?? DecodeString(242, 4258, 6);
        public static string Text243() => CachedStrings[243] ?? DecodeString(243, 4264, 6);
        public static string Text244() => CachedStrings[244] ?? DecodeString(244, 4270, 10);
        public static string Text245() => CachedStrings[245] ?? DecodeString(245, 4280, 10);
        public static string Text246() => CachedStrings[246] ?? DecodeString(246, 4290, 4);
        public static string Text247() => CachedStrings[247] ?? DecodeString(247, 4294, 4);
        /// <summary>
        /// Pair of 16-byte slices, 4298 to 4313 and 4314 to 4329, the longest pair in the paired
        /// run.
        /// </summary>
        public static string Text248() => CachedStrings[248] ?? DecodeString(248, 4298, 16);
        public static string Text249() => CachedStrings[249] ?? DecodeString(249, 4314, 16);
        public static string Text250() => CachedStrings[250] ?? DecodeString(250, 4330, 5);
        public static string Text251() => CachedStrings[251] ?? DecodeString(251, 4335, 5);
        public static string Text252() => CachedStrings[252] ?? DecodeString(252, 4340, 14);
        public static string Text253() => CachedStrings[253] ?? DecodeString(253, 4354, 14);
        public static string Text254() => CachedStrings[254] ?? DecodeString(254, 4368, 8);
        public static string Text255() => CachedStrings[255] ?? DecodeString(255, 4376, 8);
        public static string Text256() => CachedStrings[256] ?? DecodeString(256, 4384, 10);
        public static string Text257() => CachedStrings[257] ?? DecodeString(257, 4394, 10);
        public static string Text258() => CachedStrings[258] ?? DecodeString(258, 4404, 12);
        public static string Text259() => CachedStrings[259] ?? DecodeString(259, 4416, 12);
        public static string Text260() => CachedStrings[260] ?? DecodeString(260, 4428, 5);
        public static string Text261() => CachedStrings[261] ?? DecodeString(261, 4433, 5);
        public static string Text262() => CachedStrings[262] ?? DecodeString(262, 4438, 8);
        public static string Text263() => CachedStrings[263] ?? DecodeString(263, 4446, 8);
        public static string Text264() => CachedStrings[264] ?? DecodeString(264, 4454, 10);
        public static string Text265() => CachedStrings[265] ?? DecodeString(265, 4464, 10);
        public static string Text266() => CachedStrings[266] ?? DecodeString(266, 4474, 6);
        public static string Text267() => CachedStrings[267] ?? DecodeString(267, 4480, 6);
        public static string Text268() => CachedStrings[268] ?? DecodeString(268, 4486, 10);
        public static string Text269() => CachedStrings[269] ?? DecodeString(269, 4496, 10);
        public static string Text270() => CachedStrings[270] ?? DecodeString(270, 4506, 9);
        public static string Text271() => CachedStrings[271] ?? DecodeString(271, 4515, 9);
        public static string Text272() => CachedStrings[272] ?? DecodeString(272, 4524, 8);
        public static string Text273() => CachedStrings[273] ?? DecodeString(273, 4532, 8);
        public static string Text274() => CachedStrings[274] ?? DecodeString(274, 4540, 4);
        public static string Text275() => CachedStrings[275] ?? DecodeString(275, 4544, 4);
        public static string Text276() => CachedStrings[276] ?? DecodeString(276, 4548, 9);
        public static string Text277() => CachedStrings[277] ?? DecodeString(277, 4557, 9);
        public static string Text278() => CachedStrings[278] ?? DecodeString(278, 4566, 8);
        public static string Text279() => CachedStrings[279] ?? DecodeString(279, 4574, 8);
        public static string Text280() => CachedStrings[280] ?? DecodeString(280, 4582, 10);
        public static string Text281() => CachedStrings[281] ?? DecodeString(281, 4592, 10);
        public static string Text282() => CachedStrings[282] ?? DecodeString(282, 4602, 12);
        public static string Text283() => CachedStrings[283] ?? DecodeString(283, 4614, 12);
        public static string Text284() => CachedStrings[284] ?? DecodeString(284, 4626, 10);
        public static string Text285() => CachedStrings[285] ?? DecodeString(285, 4636, 10);
        public static string Text286() => CachedStrings[286] ?? DecodeString(286, 4646, 12);
        public static string Text287() => CachedStrings[287] ?? DecodeString(287, 4658, 12);
        public static string Text288() => CachedStrings[288] ?? DecodeString(288, 4670, 7);
        public static string Text289() => CachedStrings[289] ?? DecodeString(289, 4677, 7);
        public static string Text290() => CachedStrings[290] ?? DecodeString(290, 4684, 15);
        public static string Text291() => CachedStrings[291] ?? DecodeString(291, 4699, 15);
        public static string Text292() => CachedStrings[292] ?? DecodeString(292, 4714, 13);
        public static string Text293() => CachedStrings[293] ?? DecodeString(293, 4727, 13);
        public static string Text294() => CachedStrings[294] ?? DecodeString(294, 4740, 11);
        public static string Text295() => CachedStrings[295] ?? DecodeString(295, 4751, 11);
        public static string Text296() => CachedStrings[296] ?? DecodeString(296, 4762, 12);
        public static string Text297() => CachedStrings[297] ?? DecodeString(297, 4774, 12);
        public static string Text298() => CachedStrings[298] ?? DecodeString(298, 4786, 7);
        public static string Text299() => CachedStrings[299] ?? DecodeString(299, 4793, 7);
        public static string Text300() => CachedStrings[300] ?? DecodeString(300, 4800, 11);
        public static string Text301() => CachedStrings[301] ?? DecodeString(301, 4811, 11);
        public static string Text302() => CachedStrings[302] ?? DecodeString(302, 4822, 9);
        public static string Text303() => CachedStrings[303] ?? DecodeString(303, 4831, 9);
        public static string Text304() => CachedStrings[304] ?? DecodeString(304, 4840, 13);
        public static string Text305() => CachedStrings[305] ?? DecodeString(305, 4853, 13);
        /// <summary>
        /// Closes the paired run with two 2-byte slices at 4866 and 4868. Text308 that follows has
        /// length 1 and no partner.
        /// </summary>
        public static string Text306() => CachedStrings[306] ?? DecodeString(306, 4866, 2);
        public static string Text307() => CachedStrings[307] ?? DecodeString(307, 4868, 2);
        public static string Text308() => CachedStrings[308] ?? DecodeString(308, 4870, 1);
        public static string Text309() => CachedStrings[309] ?? DecodeString(309, 4871, 17);
        public static string Text310() => CachedStrings[310] ?? DecodeString(310, 4888, 41);
        public static string Text311() => CachedStrings[311] ?? DecodeString(311, 4929, 22);
        public static string Text312() => CachedStrings[312] ?? DecodeString(312, 4951, 15);
        public static string Text313() => CachedStrings[313] ?? DecodeString(313, 4966, 38);
        /// <summary>
        /// The largest slice, 3560 bytes from 5004 to 8563, which is more than a third of the 9268
        /// bytes in use. Its first call decodes all 3560 bytes at once, and the result then stays
        /// referenced from slot 314 for as long as CachedStrings holds it.
        /// </summary>
        public static string Text314() => CachedStrings[314] ?? DecodeString(314, 5004, 3560);
        /// <summary>
        /// 5004 + 3560 = 8564. Any change to Text314's length would shift this offset and every one
        /// after it.
        /// </summary>
        public static string Text315() => CachedStrings[315] ?? DecodeString(315, 8564, 8);
        public static string Text316() => CachedStrings[316] ?? DecodeString(316, 8572, 2);
        /// <summary>
        /// Text317 and Text318 are one byte each, 8574 and 8575. Text319 begins at 8576.
        /// </summary>
        public static string Text317() => CachedStrings[317] ?? DecodeString(317, 8574, 1);
        public static string Text318() => CachedStrings[318] ?? DecodeString(318, 8575, 1);
        public static string Text319() => CachedStrings[319] ?? DecodeString(319, 8576, 2);
        public static string Text320() => CachedStrings[320] ?? DecodeString(320, 8578, 8);
        public static string Text321() => CachedStrings[321] ?? DecodeString(321, 8586, 4);
        public static string Text322() => CachedStrings[322] ?? DecodeString(322, 8590, 2);
        public static string Text323() => CachedStrings[323] ?? DecodeString(323, 8592, 3);
        public static string Text324() => CachedStrings[324] ?? DecodeString(324, 8595, 7);
        public static string Text325() => CachedStrings[325] ?? DecodeString(325, 8602, 3);
        public static string Text326() => CachedStrings[326] ?? DecodeString(326, 8605, 2);
        public static string Text327() => CachedStrings[327] ?? DecodeString(327, 8607, 2);
        public static string Text328() => CachedStrings[328] ?? DecodeString(328, 8609, 3);
        public static string Text329() => CachedStrings[329] ?? DecodeString(329, 8612, 3);
        public static string Text330() => CachedStrings[330] ?? DecodeString(330, 8615, 2);
        public static string Text331() => CachedStrings[331] ?? DecodeString(331, 8617, 4);
        public static string Text332() => CachedStrings[332] ?? DecodeString(332, 8621, 3);
        public static string Text333() => CachedStrings[333] ?? DecodeString(333, 8624, 7);
        public static string Text334() => CachedStrings[334] ?? DecodeString(334, 8631, 3);
        public static string Text335() => CachedStrings[335] ?? DecodeString(335, 8634, 3);
        /// <summary>
        /// A 114-byte slice, 8637 to 8750, followed by Text337 at 8751 and Text338 at 8793.
        /// </summary>
        public static string Text336() => CachedStrings[336] ?? DecodeString(336, 8637, 114);
        public static string Text337() => CachedStrings[337] ?? DecodeString(337, 8751, 42);
        public static string Text338() => CachedStrings[338] ?? DecodeString(338, 8793, 46);
        public static string Text339() => CachedStrings[339] ?? DecodeString(339, 8839, 5);
        public static string Text340() => CachedStrings[340] ?? DecodeString(340, 8844, 4);
        public static string Text341() => CachedStrings[341] ?? DecodeString(341, 8848, 12);
        public static string Text342() => CachedStrings[342] ?? DecodeString(342, 8860, 11);
        public static string Text343() => CachedStrings[343] ?? DecodeString(343, 8871, 8);
        public static string Text344() => CachedStrings[344] ?? DecodeString(344, 8879, 2);
        public static string Text345() => CachedStrings[345] ?? DecodeString(345, 8881, 4);
        /// <summary>
        /// 61 bytes from 8885 to 8945. Text347 through Text349 then run 26, 55 and 62 bytes, ending
        /// at 9088.
        /// </summary>
        public static string Text346() => CachedStrings[346] ?? DecodeString(346, 8885, 61);
        public static string Text347() => CachedStrings[347] ?? DecodeString(347, 8946, 26);
        public static string Text348() => CachedStrings[348] ?? DecodeString(348, 8972, 55);
        public static string Text349() => CachedStrings[349] ?? DecodeString(349, 9027, 62);
        public static string Text350() => CachedStrings[350] ?? DecodeString(350, 9089, 17);
        public static string Text351() => CachedStrings[351] ?? DecodeString(351, 9106, 12);
        public static string Text352() => CachedStrings[352] ?? DecodeString(352, 9118, 7);
        public static string Text353() => CachedStrings[353] ?? DecodeString(353, 9125, 57);
        public static string Text354() => CachedStrings[354] ?? DecodeString(354, 9182, 70);
        /// <summary>
        /// The last entry: bytes 9252 to 9267. This sets the minimum EncodedBytes length of 9268
        /// and the minimum CachedStrings length of 356, since its slot is 355.
        /// </summary>
        public static string Text355() => CachedStrings[355] ?? DecodeString(355, 9252, 16);
        /// <summary>
        /// Decodes one slice of EncodedBytes and stores it in the cache. It is reached only from
        /// the accessors, and only when their slot is null. It does no bounds or null checks of its
        /// own, so bad arguments surface as exceptions from GetString or from the array store. If
        /// it throws, the slot stays null and the next call tries again.
        /// </summary>
        private static string DecodeString(int index, int offset, int length)
        {
            // Encoding.UTF8.GetString reads length bytes starting at offset. It throws
            // ArgumentOutOfRangeException when offset or length is negative or their sum passes
            // the array end, and it substitutes U+FFFD for invalid sequences instead of throwing.
            string text = System.Text.Encoding.UTF8.GetString(EncodedBytes, offset, length);
            // The string is stored before it is returned, so the next accessor call finds a
            // non-null slot. If two threads hit an empty slot at once, each decodes and writes its
            // own copy; the last write stays, and both callers get strings with equal content.
            CachedStrings[index] = text;
            // Returns the same instance just stored. After the first call, callers normally
            // receive that one reference, unless a concurrent first call replaced it with an equal
            // copy.
            return text;
        }
    }
}
