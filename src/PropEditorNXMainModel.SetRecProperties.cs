/*
 * Copies edited page values from a PageDataDS table into a RecProperties object by turning each
 * row's ItemID into one or more SetValue calls on numbered properties. Most rows are written at
 * once inside the switch. Some alarm groups arrive split across several rows, so their arrays are
 * gathered first, and flag variables then trigger blocks after the loop that spread them per
 * camera. Rows are handled in table order, so a later row can overwrite a property an earlier one
 * wrote, and a few cases read values left by an earlier row or already held in recProp.
 */
using System;
using Lorvolin.Bus.AdminConsole.AcDocument;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Data;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    public partial class PropEditorNXMainModel
    {
        #region Method
        /// <summary>
        /// Walks every row of pageDataDS.PageDataDT once and writes the matching properties into
        /// recProp, then runs the deferred alarm and per-camera blocks. recProp is passed by ref
        /// but never reassigned here; the method only calls SetValue and GetValue on it. No
        /// property is reset before the loop, so any property that no row maps to keeps the value
        /// recProp already held.
        /// </summary>
        public void SetRecProperties(ref RecProperties recProp, PageDataDS pageDataDS)
        {
            // Each flag is set only by the first row of its group (171, 180, 188 or 236). It tells
            // the code after the loop to expand the gathered arrays into per-camera properties.
            // Without a set flag, the arrays are never read.
            bool resetTermPushAlarm = false;
            bool resetTermPullAlarm = false;
            bool resetTermRecFolderRoundTrip = false;
            bool resetFaceDayOfWeek = false;
            // These start as one-element arrays so they are never null. A group's rows replace
            // them with full-size arrays. If a reset flag is set but a companion row of that group
            // is missing, the one-element array is indexed past position 0 after the loop and
            // throws IndexOutOfRangeException.
            int[] alarmID = new int[1];
            int[] alarmData = new int[1];
            int[] term = new int[1];
            int[] hour = new int[1];
            int[] min = new int[1];
            bool[] dayOfWeek = new bool[1];
            bool[,] camID = new bool[1, 1];
            // These locals hold the last list cast from a row. faceFolderExportDetails matters
            // beyond its own case: case 433 reads its Count, so a 431 row earlier in the table
            // decides how many camera lists 433 uses.
            List<string> facePrefixList = new List<string>();
            List<string> faceFolderName = new List<string>();
            List<int> faceFolderUseFlg = new List<int>();
            List<int> faceFolderRecMode = new List<int>();
            List<int> faceFolderExportDetails = new List<int>();
            List<List<int>> faceExportCamera = new List<List<int>>();
            List<int> pageInfo = new List<int>();
            // Holds the 0 or 1 written into integer properties, and is reused to read integer
            // switch values that case 393 and similar cases turn into bools.
            int boolVal;
            List<string> stringList = new List<string>();
            List<int> itemList = new List<int>();
            List<bool> flagList = new List<bool>();
            // foreach over Rows casts each element to the typed PageDataDTRow. The order of rows
            // in the table is the order in which properties are written, and several cases depend
            // on it.
            foreach (PageDataDS.PageDataDTRow row in pageDataDS.PageDataDT.Rows)
            {
                // ItemIDs not listed here are skipped silently. Each cast unboxes row.Value, so
                // the boxed type must match exactly: a boxed long where int is expected, or a bool
                // where int is expected, throws InvalidCastException.
                switch (row.ItemID)
                {
                    case 2:
                        recProp.SetValue(20, (int)row.Value);
                        break;
                    case 3:
                        recProp.SetValue(22, (int)row.Value);
                        break;
                    case 5:
                        recProp.SetValue(441, (int)row.Value);
                        break;
                    case 13:
                        recProp.SetValue(861, (int)row.Value);
                        break;
                    case 6:
                        recProp.SetValue(24, (int)row.Value);
                        break;
                    case 7:
                        recProp.SetValue(25, (int)row.Value);
                        break;
                    case 12:
                        recProp.SetValue(26, (int)row.Value);
                        break;
                    case 38:
                        recProp.SetValue(862, (int)row.Value);
                        break;
                    case 39:
                        recProp.SetValue(868, (int)row.Value);
                        break;
                    case 40:
                        recProp.SetValue(863, (int)row.Value);
                        break;
                    case 41:
                        recProp.SetValue(869, (int)row.Value);
                        break;
                    case 42:
                        recProp.SetValue(864, (int)row.Value);
                        break;
                    case 43:
                        recProp.SetValue(870, (int)row.Value);
                        break;
                    case 44:
                        recProp.SetValue(865, (int)row.Value);
                        break;
                    case 47:
                        recProp.SetValue(871, (int)row.Value);
                        break;
                    case 50:
                        recProp.SetValue(866, (int)row.Value);
                        break;
                    case 51:
                        recProp.SetValue(872, (int)row.Value);
                        break;
                    case 24:
                        recProp.SetValue(874, (int)row.Value);
                        break;
                    case 25:
                        recProp.SetValue(880, (int)row.Value);
                        break;
                    case 26:
                        recProp.SetValue(875, (int)row.Value);
                        break;
                    case 27:
                        recProp.SetValue(881, (int)row.Value);
                        break;
                    case 30:
                        recProp.SetValue(876, (int)row.Value);
                        break;
                    case 33:
                        recProp.SetValue(882, (int)row.Value);
                        break;
                    case 36:
                        recProp.SetValue(877, (int)row.Value);
                        break;
                    case 37:
                        recProp.SetValue(883, (int)row.Value);
                        break;
                    case 54:
                        recProp.SetValue(461, (int)row.Value);
                        break;
                    case 76:
                        pageInfo = (List<int>)row.Value;
                        // Writes one value per camera into indexed property 887. The list must
                        // hold at least Define.RecCamNum entries, or the indexer throws
                        // ArgumentOutOfRangeException; extra entries are ignored. A later 241 row
                        // can force some of these entries back to 1.
                        for (int loop = 0; loop < Define.RecCamNum; ++loop)
                        {
                            recProp.SetValue(887, loop, pageInfo[loop]);
                        }
                        break;
                    case 79:
                        recProp.SetValue(1016, (int)row.Value);
                        // Writing 1 to property 1016 also forces property 937 to 0. Rows 207 and
                        // 215 also write 937, so whichever of these rows comes last in the table
                        // sets the final value.
                        if ((int)row.Value == 1)
                        {
                            recProp.SetValue(937, 0);
                        }
                        break;
                    case 155:
                        recProp.SetValue(529, (int)row.Value);
                        break;
                    case 156:
                        recProp.SetValue(530, (int)row.Value);
                        break;
                    case 157:
                        recProp.SetValue(531, (int)row.Value);
                        break;
                    case 158:
                        recProp.SetValue(532, (int)row.Value);
                        break;
                    case 159:
                        recProp.SetValue(533, (int)row.Value);
                        break;
                    case 161:
                        // Items 161 to 164 map to indexes 0 to 3 of property 930. Each holds a
                        // bool that is stored as 1 or 0; for example, item 163 set to true writes
                        // 1 at index 2.
                        recProp.SetValue(930, 0, ((bool)row.Value) ? 1 : 0);
                        break;
                    case 162:
                        recProp.SetValue(930, 1, ((bool)row.Value) ? 1 : 0);
                        break;
                    case 163:
                        recProp.SetValue(930, 2, ((bool)row.Value) ? 1 : 0);
                        break;
                    case 164:
                        recProp.SetValue(930, 3, ((bool)row.Value) ? 1 : 0);
                        break;
                    case 165:
                        recProp.SetValue(929, (int)row.Value);
                        break;
                    case 167:
                        recProp.SetValue(534, (int)row.Value);
                        break;
                    case 168:
                        recProp.SetValue(536, (int)row.Value);
                        break;
                    case 171:
                        // Starts the group gathered for the first post-loop block: alarm IDs here,
                        // then alarmData (172), term (173) and hour (174). All four arrays are
                        // sized Define.TermAlarmNum.
                        resetTermPushAlarm = true;
                        alarmID = new int[Define.TermAlarmNum];
                        for (int loop = 0; loop < Define.TermAlarmNum; ++loop)
                        {
                            // Copies only the first Define.TermAlarmNum entries of the row's int
                            // array. A longer array is truncated, and a shorter one throws
                            // IndexOutOfRangeException.
                            alarmID[loop] = ((int[])row.Value)[loop];
                        }
                        break;
                    case 172:
                        alarmData = new int[Define.TermAlarmNum];
                        // Second alarm group, sized Define.RecCamNum, which fills the same
                        // alarmID, alarmData and term locals as the first group. Each post-loop
                        // block reads whatever those shared arrays hold once the loop ends.
                        for (int loop = 0; loop < Define.TermAlarmNum; ++loop)
                        {
                            alarmData[loop] = ((int[])row.Value)[loop];
                        }
                        break;
                    case 173:
                        term = new int[Define.TermAlarmNum];
                        for (int loop = 0; loop < Define.TermAlarmNum; ++loop)
                        {
                            term[loop] = ((int[])row.Value)[loop];
                        }
                        break;
                    case 174:
                        hour = new int[Define.TermAlarmNum];
                        for (int loop = 0; loop < Define.TermAlarmNum; ++loop)
                        {
                            hour[loop] = ((int[])row.Value)[loop];
                        }
                        break;
                    case 176:
                        recProp.SetValue(541, (int)row.Value);
                        break;
                    case 177:
                        recProp.SetValue(543, (int)row.Value);
                        break;
                    case 180:
                        resetTermPullAlarm = true;
                        alarmID = new int[Define.RecCamNum];
                        for (int loop = 0; loop < Define.RecCamNum; ++loop)
                        {
                            alarmID[loop] = ((int[])row.Value)[loop];
                        }
                        break;
                    case 181:
                        alarmData = new int[Define.RecCamNum];
                        for (int loop = 0; loop < Define.RecCamNum; ++loop)
                        {
                            alarmData[loop] = ((int[])row.Value)[loop];
                        }
                        break;
                    case 182:
                        term = new int[Define.RecCamNum];
                        for (int loop = 0; loop < Define.RecCamNum; ++loop)
                        {
                            term[loop] = ((int[])row.Value)[loop];
                        }
                        break;
                    case 184:
                        recProp.SetValue(548, (int)row.Value);
                        break;
                    case 185:
                        recProp.SetValue(550, (int)row.Value);
                        break;
                    case 188:
                        resetTermRecFolderRoundTrip = true;
                        alarmID = new int[128];
                        for (int loop = 0; loop < 128; ++loop)
                        {
                            alarmID[loop] = ((int[])row.Value)[loop];
                        }
                        break;
                    case 189:
                        alarmData = new int[128];
                        for (int loop = 0; loop < 128; ++loop)
                        {
                            alarmData[loop] = ((int[])row.Value)[loop];
                        }
                        break;
                    case 190:
                        term = new int[128];
                        for (int loop = 0; loop < 128; ++loop)
                        {
                            term[loop] = ((int[])row.Value)[loop];
                        }
                        break;
                    case 200:
                        recProp.SetValue(563, (int)row.Value);
                        break;
                    case 202:
                        recProp.SetValue(564, (int)row.Value);
                        break;
                    case 203:
                        recProp.SetValue(565, (int)row.Value);
                        break;
                    case 206:
                        recProp.SetValue(936, (int)row.Value);
                        break;
                    case 207:
                        recProp.SetValue(937, (int)row.Value);
                        break;
                    case 212:
                        recProp.SetValue(938, (int)row.Value);
                        break;
                    case 213:
                        recProp.SetValue(939, (int)row.Value);
                        break;
                    case 205:
                        recProp.SetValue(1012, (int)row.Value);
                        break;
                    case 236:
                        // The values are kept in min and written to property 934 per camera only
                        // after the loop ends.
                        resetFaceDayOfWeek = true;
                        min = new int[Define.RecCamNum];
                        for (int loop = 0; loop < Define.RecCamNum; ++loop)
                        {
                            min[loop] = ((int[])row.Value)[loop];
                        }
                        break;
                    case 241:
                        pageInfo = (List<int>)row.Value;
                        // Writes property 935 per camera, and for each camera whose entry is 1
                        // also sets property 887 to 1. For example, entries [0, 1, 0, …] set 887
                        // at index 1 only and leave the other 887 entries as they were. A 76 row
                        // placed after this one overwrites those 887 entries.
                        for (int loop = 0; loop < Define.RecCamNum; ++loop)
                        {
                            recProp.SetValue(935, loop, pageInfo[loop]);
                            if (pageInfo[loop] == 1)
                            {
                                recProp.SetValue(887, loop, 1);
                            }
                        }
                        break;
                    case 243:
                        pageInfo = (List<int>)row.Value;
                        for (int loop = 0; loop < Define.RecCamNum; ++loop)
                        {
                            recProp.SetValue(979, loop, pageInfo[loop]);
                        }
                        break;
                    case 215:
                        // Item 215 writes the same property 937 as item 207, so the later row in
                        // the table wins.
                        recProp.SetValue(937, (int)row.Value);
                        break;
                    case 225:
                        recProp.SetValue(980, (int)row.Value);
                        break;
                    case 226:
                        recProp.SetValue(982, (int)row.Value);
                        break;
                    case 227:
                        recProp.SetValue(981, (int)row.Value);
                        break;
                    case 228:
                        recProp.SetValue(983, (int)row.Value);
                        break;
                    case 250:
                        pageInfo = (List<int>)row.Value;
                        // Items 250 to 252 each copy exactly 30 ints into properties 940, 941 and
                        // 942. Each list needs at least 30 entries.
                        for (int loop = 0; loop < 30; ++loop)
                        {
                            recProp.SetValue(940, loop, pageInfo[loop]);
                        }
                        break;
                    case 251:
                        pageInfo = (List<int>)row.Value;
                        for (int loop = 0; loop < 30; ++loop)
                        {
                            recProp.SetValue(941, loop, pageInfo[loop]);
                        }
                        break;
                    case 252:
                        pageInfo = (List<int>)row.Value;
                        for (int loop = 0; loop < 30; ++loop)
                        {
                            recProp.SetValue(942, loop, pageInfo[loop]);
                        }
                        break;
                    case 254:
                        recProp.SetValue(943, (int)row.Value);
                        break;
                    case 255:
                        recProp.SetValue(567, (int)row.Value);
                        break;
                    case 258:
                        stringList = (List<string>)row.Value;
                        // Copies one string per camera into indexed property 568. The list needs
                        // at least Define.RecCamNum entries.
                        for (int loop = 0; loop < Define.RecCamNum; ++loop)
                        {
                            recProp.SetValue(568, loop, stringList[loop]);
                        }
                        break;
                    case 260:
                        recProp.SetValue(944, (int)row.Value);
                        break;
                    case 261:
                        recProp.SetValue(946, (int)row.Value);
                        break;
                    case 262:
                        recProp.SetValue(945, (int)row.Value);
                        break;
                    case 265:
                        flagList = (List<bool>)row.Value;
                        // This loop runs to the list's own Count, unlike the fixed-size loops. A
                        // short list updates only its leading indexes of property 947 and leaves
                        // the rest unchanged, and no length is enforced.
                        for (int loop = 0; loop < flagList.Count; ++loop)
                        {
                            recProp.SetValue(947, loop, flagList[loop] ? 1 : 0);
                        }
                        break;
                    case 267:
                        flagList = (List<bool>)row.Value;
                        for (int loop = 0; loop < flagList.Count; ++loop)
                        {
                            recProp.SetValue(952, loop, flagList[loop] ? 1 : 0);
                        }
                        break;
                    case 269:
                        recProp.SetValue(948, (int)row.Value);
                        break;
                    case 270:
                        recProp.SetValue(949, (int)row.Value);
                        break;
                    case 271:
                        recProp.SetValue(950, (int)row.Value);
                        break;
                    case 272:
                        recProp.SetValue(951, (int)row.Value);
                        break;
                    case 279:
                        recProp.SetValue(984, (int)row.Value);
                        break;
                    case 281:
                        recProp.SetValue(1013, (int)row.Value);
                        break;
                    case 283:
                        recProp.SetValue(953, (int)row.Value);
                        break;
                    case 285:
                        recProp.SetValue(569, (int)row.Value);
                        break;
                    case 286:
                        recProp.SetValue(954, (int)row.Value);
                        break;
                    case 287:
                        recProp.SetValue(571, (int)row.Value);
                        break;
                    case 290:
                        flagList = (List<bool>)row.Value;
                        for (int loop = 0; loop < flagList.Count; ++loop)
                        {
                            recProp.SetValue(573, loop, flagList[loop] ? 1 : 0);
                        }
                        break;
                    case 291:
                        // Unlike items 393, 403 and similar ones, this row must hold a boxed bool,
                        // which is passed straight through.
                        recProp.SetValue(572, (bool)row.Value);
                        break;
                    case 294:
                        recProp.SetValue(955, (int)row.Value);
                        break;
                    case 297:
                        stringList = (List<string>)row.Value;
                        // Copies exactly eight strings into property 958, so the list needs at
                        // least eight entries.
                        for (int loop = 0; loop < 8; ++loop)
                        {
                            recProp.SetValue(958, loop, stringList[loop]);
                        }
                        break;
                    case 301:
                        itemList = (List<int>)row.Value;
                        // Copies one int per camera into property 957. The list needs
                        // Define.RecCamNum entries.
                        for (int loop = 0; loop < Define.RecCamNum; ++loop)
                        {
                            recProp.SetValue(957, loop, itemList[loop]);
                        }
                        break;
                    case 302:
                        recProp.SetValue(959, (int)row.Value);
                        break;
                    case 303:
                        recProp.SetValue(960, (int)row.Value);
                        break;
                    case 305:
                        recProp.SetValue(961, (int)row.Value);
                        break;
                    case 306:
                        recProp.SetValue(985, (int)row.Value);
                        break;
                    case 352:
                        recProp.SetValue(604, (int)row.Value);
                        break;
                    case 355:
                        recProp.SetValue(612, (int)row.Value);
                        break;
                    case 356:
                        recProp.SetValue(618, (string)row.Value);
                        break;
                    case 357:
                        recProp.SetValue(616, (int)row.Value);
                        break;
                    case 359:
                        recProp.SetValue(622, (string)row.Value);
                        break;
                    case 360:
                        recProp.SetValue(619, (int)row.Value);
                        break;
                    case 361:
                        recProp.SetValue(623, (string)row.Value);
                        break;
                    case 362:
                        recProp.SetValue(620, (int)row.Value);
                        break;
                    case 363:
                        recProp.SetValue(624, (string)row.Value);
                        break;
                    case 364:
                        recProp.SetValue(625, (string)row.Value);
                        break;
                    case 365:
                        recProp.SetValue(626, (string)row.Value);
                        break;
                    case 366:
                        recProp.SetValue(621, (int)row.Value);
                        break;
                    case 368:
                        // Items 368 to 379 come in triples of string, int, int for properties 627,
                        // 628 and 629. Item 368 + 3k writes index k; for example, item 374 writes
                        // the string at index 2 of property 627.
                        recProp.SetValue(627, 0, (string)row.Value);
                        break;
                    case 369:
                        recProp.SetValue(628, 0, (int)row.Value);
                        break;
                    case 370:
                        recProp.SetValue(629, 0, (int)row.Value);
                        break;
                    case 371:
                        recProp.SetValue(627, 1, (string)row.Value);
                        break;
                    case 372:
                        recProp.SetValue(628, 1, (int)row.Value);
                        break;
                    case 373:
                        recProp.SetValue(629, 1, (int)row.Value);
                        break;
                    case 374:
                        recProp.SetValue(627, 2, (string)row.Value);
                        break;
                    case 375:
                        recProp.SetValue(628, 2, (int)row.Value);
                        break;
                    case 376:
                        recProp.SetValue(629, 2, (int)row.Value);
                        break;
                    case 377:
                        recProp.SetValue(627, 3, (string)row.Value);
                        break;
                    case 378:
                        recProp.SetValue(628, 3, (int)row.Value);
                        break;
                    case 379:
                        recProp.SetValue(629, 3, (int)row.Value);
                        break;
                    case 381:
                        recProp.SetValue(630, (int)row.Value);
                        break;
                    case 382:
                        recProp.SetValue(631, (int)row.Value);
                        break;
                    case 384:
                        // Items 384 to 391 fill indexes 0 to 7 of property 632, with index equal
                        // to ItemID minus 384. For example, item 389 writes index 5.
                        recProp.SetValue(632, 0, (string)row.Value);
                        break;
                    case 385:
                        recProp.SetValue(632, 1, (string)row.Value);
                        break;
                    case 386:
                        recProp.SetValue(632, 2, (string)row.Value);
                        break;
                    case 387:
                        recProp.SetValue(632, 3, (string)row.Value);
                        break;
                    case 388:
                        recProp.SetValue(632, 4, (string)row.Value);
                        break;
                    case 389:
                        recProp.SetValue(632, 5, (string)row.Value);
                        break;
                    case 390:
                        recProp.SetValue(632, 6, (string)row.Value);
                        break;
                    case 391:
                        recProp.SetValue(632, 7, (string)row.Value);
                        break;
                    case 393:
                        // The row holds an int and the property takes a bool. 0 becomes false and
                        // any other value becomes true, so 2 or -1 also become true.
                        boolVal = (int)row.Value;
                        if (boolVal == 0)
                        {
                            recProp.SetValue(633, false);
                        }
                        else
                        {
                            recProp.SetValue(633, true);
                        }
                        break;
                    case 394:
                        recProp.SetValue(634, (string)row.Value);
                        break;
                    case 395:
                        recProp.SetValue(635, (string)row.Value);
                        break;
                    case 397:
                        recProp.SetValue(636, (string)row.Value);
                        break;
                    case 398:
                        recProp.SetValue(638, (string)row.Value);
                        break;
                    case 399:
                        recProp.SetValue(639, (string)row.Value);
                        break;
                    case 400:
                        recProp.SetValue(637, (string)row.Value);
                        break;
                    case 403:
                        boolVal = (int)row.Value;
                        if (boolVal == 0)
                        {
                            recProp.SetValue(652, false);
                        }
                        else
                        {
                            recProp.SetValue(652, true);
                        }
                        break;
                    case 404:
                        // An empty string is not stored as is. Property 676 instead receives the
                        // current index-0 value of property 665. That value is the one set by a
                        // 450 row earlier in the table, or the value already in recProp if no 450
                        // row has been seen yet.
                        if ((string)row.Value == string.Empty)
                        {
                            string folder2Option = string.Empty;
                            recProp.GetValue(665, 0, ref folder2Option);
                            recProp.SetValue(676, folder2Option);
                        }
                        else
                        {
                            recProp.SetValue(676, (string)row.Value);
                        }
                        break;
                    case 405:
                        boolVal = (int)row.Value;
                        if (boolVal == 0)
                        {
                            recProp.SetValue(653, false);
                        }
                        else
                        {
                            recProp.SetValue(653, true);
                        }
                        break;
                    case 406:
                        recProp.SetValue(654, (int)row.Value);
                        break;
                    case 408:
                        boolVal = (int)row.Value;
                        if (boolVal == 0)
                        {
                            recProp.SetValue(655, false);
                        }
                        else
                        {
                            recProp.SetValue(655, true);
                        }
                        break;
                    case 409:
                        boolVal = (int)row.Value;
                        if (boolVal == 0)
                        {
                            recProp.SetValue(656, false);
                        }
                        else
                        {
                            recProp.SetValue(656, true);
                        }
                        break;
                    case 416:
                        // The row's array must hold at least four flags.
                        dayOfWeek = (bool[])row.Value;
                        for (int loop = 0; loop < 4; loop++)
                        {
                            recProp.SetValue(657, loop, dayOfWeek[loop]);
                        }
                        break;
                    case 417:
                        // Items 416 to 422 map to properties 657 to 663 in step, and each copies
                        // the first four flags of its array.
                        dayOfWeek = (bool[])row.Value;
                        for (int loop = 0; loop < 4; loop++)
                        {
                            recProp.SetValue(658, loop, dayOfWeek[loop]);
                        }
                        break;
                    case 418:
                        dayOfWeek = (bool[])row.Value;
                        for (int loop = 0; loop < 4; loop++)
                        {
                            recProp.SetValue(659, loop, dayOfWeek[loop]);
                        }
                        break;
                    case 419:
                        dayOfWeek = (bool[])row.Value;
                        for (int loop = 0; loop < 4; loop++)
                        {
                            recProp.SetValue(660, loop, dayOfWeek[loop]);
                        }
                        break;
                    case 420:
                        dayOfWeek = (bool[])row.Value;
                        for (int loop = 0; loop < 4; loop++)
                        {
                            recProp.SetValue(661, loop, dayOfWeek[loop]);
                        }
                        break;
                    case 421:
                        dayOfWeek = (bool[])row.Value;
                        for (int loop = 0; loop < 4; loop++)
                        {
                            recProp.SetValue(662, loop, dayOfWeek[loop]);
                        }
                        break;
                    case 422:
                        dayOfWeek = (bool[])row.Value;
                        for (int loop = 0; loop < 4; loop++)
                        {
                            recProp.SetValue(663, loop, dayOfWeek[loop]);
                        }
                        break;
                    case 424:
                        camID = (bool[,])row.Value;
                        // Needs a two-dimensional array of at least 4 by Define.RecCamNum. Each
                        // element [loop, subLoop] is written to index pair (loop, subLoop) of
                        // property 664.
                        for (int loop = 0; loop < 4; ++loop)
                        {
                            for (int subLoop = 0; subLoop < Define.RecCamNum; ++subLoop)
                            {
                                recProp.SetValue(664, loop, subLoop, camID[loop, subLoop]);
                            }
                        }
                        break;
                    case 436:
                        facePrefixList = (List<string>)row.Value;
                        // Always rewrites all 32 slots. Slots covered by the list get flag 672 set
                        // to true and their prefix in 670; the rest are cleared to false and an
                        // empty string. For example, three prefixes fill slots 0 to 2 and clear
                        // slots 3 to 31. Entries past 32 are ignored.
                        for (int loop = 0; loop < 32; ++loop)
                        {
                            if (loop < facePrefixList.Count)
                            {
                                recProp.SetValue(672, loop, true);
                                recProp.SetValue(670, loop, facePrefixList[loop]);
                            }
                            else
                            {
                                recProp.SetValue(672, loop, false);
                                recProp.SetValue(670, loop, string.Empty);
                            }
                        }
                        break;
                    case 437:
                        faceFolderName = (List<string>)row.Value;
                        // Always rewrites all 32 slots of property 671, padding slots past the
                        // list's Count with an empty string.
                        for (int loop = 0; loop < 32; ++loop)
                        {
                            if (loop < faceFolderName.Count)
                            {
                                recProp.SetValue(671, loop, faceFolderName[loop]);
                            }
                            else
                            {
                                recProp.SetValue(671, loop, string.Empty);
                            }
                        }
                        break;
                    case 438:
                        faceFolderUseFlg = (List<int>)row.Value;
                        for (int loop = 0; loop < 32; ++loop)
                        {
                            if (loop < faceFolderUseFlg.Count)
                            {
                                // Slots past the list's Count are written as 0, so a shorter list
                                // clears the slots that follow it.
                                recProp.SetValue(673, loop, faceFolderUseFlg[loop]);
                            }
                            else
                            {
                                recProp.SetValue(673, loop, 0);
                            }
                        }
                        break;
                    case 440:
                        faceFolderRecMode = (List<int>)row.Value;
                        for (int loop = 0; loop < 32; ++loop)
                        {
                            if (loop < faceFolderRecMode.Count)
                            {
                                recProp.SetValue(674, loop, faceFolderRecMode[loop]);
                            }
                            else
                            {
                                // Missing slots of property 674 are filled with 129, not 0.
                                recProp.SetValue(674, loop, 129);
                            }
                        }
                        break;
                    case 431:
                        // Besides filling property 1008, this list stays in
                        // faceFolderExportDetails, and its Count later decides how many folders
                        // case 433 takes camera values for.
                        faceFolderExportDetails = (List<int>)row.Value;
                        for (int loop = 0; loop < 32; ++loop)
                        {
                            if (loop < faceFolderExportDetails.Count)
                            {
                                recProp.SetValue(1008, loop, faceFolderExportDetails[loop]);
                            }
                            else
                            {
                                recProp.SetValue(1008, loop, 0);
                            }
                        }
                        break;
                    case 433:
                        faceExportCamera = (List<List<int>>)row.Value;
                        // Declared in this case section but scoped to the whole switch block, like
                        // setFlag below.
                        List<int> faceExportCameraSub = null;
                        int value = 0;
                        for (int loop = 0; loop < 32; ++loop)
                        {
                            // The bound is the Count of the list stored by the most recent 431
                            // row, not the camera list's own size. With no earlier 431 row, the
                            // count is 0, and all 32 folders get zeros for every camera.
                            // faceExportCamera needs at least that many inner lists.
                            if (loop < faceFolderExportDetails.Count)
                            {
                                faceExportCameraSub = faceExportCamera[loop];
                                for (int subLoop = 0; subLoop < Define.RecCamNum; ++subLoop)
                                {
                                    // Short inner lists are padded with zeros up to
                                    // Define.RecCamNum. For example, an inner list [1, 1] with
                                    // four cameras writes 1, 1, 0, 0.
                                    if (subLoop < faceExportCameraSub.Count)
                                    {
                                        value = faceExportCameraSub[subLoop];
                                    }
                                    else
                                    {
                                        value = 0;
                                    }

                                    recProp.SetValue(1009, loop, subLoop, value);
                                }
                            }
                            else
                            {
                                for (int subLoop = 0; subLoop < Define.RecCamNum; ++subLoop)
                                {
                                    value = 0;
                                    recProp.SetValue(1009, loop, subLoop, value);
                                }
                            }
                        }
                        break;
                    case 450:
                        // Sets index 0 of flag property 667 to true whenever the index-0 string of
                        // property 665 is written. A later 404 row with an empty value copies this
                        // string into 676.
                        recProp.SetValue(667, 0, true);
                        recProp.SetValue(665, 0, (string)row.Value);
                        break;
                    case 451:
                        recProp.SetValue(666, 0, (string)row.Value);
                        break;
                    case 454:
                        recProp.SetValue(668, 0, (int)row.Value);
                        break;
                    case 456:
                        recProp.SetValue(669, 0, (int)row.Value);
                        break;
                    case 466:
                        facePrefixList = (List<string>)row.Value;
                        // Same 32-slot pattern as item 436, using flag property 678 and prefix
                        // property 677.
                        for (int loop = 0; loop < 32; ++loop)
                        {
                            if (loop < facePrefixList.Count)
                            {
                                recProp.SetValue(678, loop, true);
                                recProp.SetValue(677, loop, facePrefixList[loop]);
                            }
                            else
                            {
                                recProp.SetValue(678, loop, false);
                                recProp.SetValue(677, loop, string.Empty);
                            }
                        }
                        break;
                    case 467:
                        faceFolderUseFlg = (List<int>)row.Value;
                        for (int loop = 0; loop < 32; ++loop)
                        {
                            if (loop < faceFolderUseFlg.Count)
                            {
                                recProp.SetValue(679, loop, faceFolderUseFlg[loop]);
                            }
                            else
                            {
                                recProp.SetValue(679, loop, 0);
                            }
                        }
                        break;
                    case 468:
                        faceFolderRecMode = (List<int>)row.Value;
                        for (int loop = 0; loop < 32; ++loop)
                        {
                            if (loop < faceFolderRecMode.Count)
                            {
                                // Missing slots of property 974 default to 129, matching item 440.
                                recProp.SetValue(974, loop, faceFolderRecMode[loop]);
                            }
                            else
                            {
                                recProp.SetValue(974, loop, 129);
                            }
                        }
                        break;
                    case 475:
                        recProp.SetValue(682, (int)row.Value);
                        break;
                    case 476:
                        recProp.SetValue(681, (int)row.Value);
                        break;
                    case 477:
                        recProp.SetValue(975, (int)row.Value);
                        break;
                    case 478:
                        recProp.SetValue(976, (int)row.Value);
                        break;
                    case 480:
                        recProp.SetValue(684, (int)row.Value);
                        break;
                    case 481:
                        recProp.SetValue(685, (int)row.Value);
                        break;
                    case 482:
                        boolVal = (int)row.Value;
                        if (boolVal == 0)
                        {
                            recProp.SetValue(687, false);
                        }
                        else
                        {
                            recProp.SetValue(687, true);
                        }
                        break;
                    case 506:
                        itemList = (List<int>)row.Value;
                        // Writes property 560 per face entry and records whether any entry equals
                        // 1. Property 555 then becomes 4 if one did, and 0 otherwise. For example,
                        // [0, 1, 0] gives 4 and [0, 0, 2] gives 0. The list needs
                        // Define.RecFaceNum entries.
                        bool setFlag = false;
                        for (int loop = 0; loop < Define.RecFaceNum; ++loop)
                        {
                            recProp.SetValue(560, loop, itemList[loop]);
                            if (itemList[loop] == 1)
                            {
                                setFlag = true;
                            }
                        }
                        if (setFlag)
                        {
                            recProp.SetValue(555, 4);
                        }
                        else
                        {
                            recProp.SetValue(555, 0);
                        }
                        break;
                    case 507:
                        itemList = (List<int>)row.Value;
                        for (int loop = 0; loop < Define.RecFaceNum; ++loop)
                        {
                            recProp.SetValue(559, loop, itemList[loop]);
                        }
                        break;
                    case 508:
                        itemList = (List<int>)row.Value;
                        for (int loop = 0; loop < Define.RecFaceNum; ++loop)
                        {
                            // Items 508 and 512 both write property 931, so the later row in the
                            // table decides its values.
                            recProp.SetValue(931, loop, itemList[loop]);
                        }
                        break;
                    case 509:
                        recProp.SetValue(558, (int)row.Value);
                        break;
                    case 511:
                        itemList = (List<int>)row.Value;
                        // setFlag is the variable declared in case 506, since switch sections
                        // share one scope. It is reset here before use, so a value left from a 506
                        // row does not carry over.
                        setFlag = false;
                        for (int loop = 0; loop < Define.RecFaceNum; ++loop)
                        {
                            recProp.SetValue(933, loop, itemList[loop]);
                            if (itemList[loop] == 1)
                            {
                                setFlag = true;
                            }
                        }
                        // Property 557 becomes 2 if any entry of property 933 was 1, and 0
                        // otherwise.
                        if (setFlag)
                        {
                            recProp.SetValue(557, 2);
                        }
                        else
                        {
                            recProp.SetValue(557, 0);
                        }
                        break;
                    case 512:
                        itemList = (List<int>)row.Value;
                        for (int loop = 0; loop < Define.RecFaceNum; ++loop)
                        {
                            recProp.SetValue(931, loop, itemList[loop]);
                        }
                        break;
                    case 516:
                        recProp.SetValue(1014, (int)row.Value);
                        break;
                    case 484:
                        recProp.SetValue(972, (int)row.Value);
                        break;
                    case 485:
                        recProp.SetValue(973, (int)row.Value);
                        break;
                    case 489:
                        itemList = (List<int>)row.Value;
                        // Items 489, 490 and 499 loop to the list's Count, so only the supplied
                        // indexes of properties 915, 917 and 916 change.
                        for (int loop = 0; loop < itemList.Count; ++loop)
                        {
                            recProp.SetValue(915, loop, itemList[loop]);
                        }
                        break;
                    case 490:
                        itemList = (List<int>)row.Value;
                        for (int loop = 0; loop < itemList.Count; ++loop)
                        {
                            recProp.SetValue(917, loop, itemList[loop]);
                        }
                        break;
                    case 493:
                        recProp.SetValue(920, (string)row.Value);
                        break;
                    case 499:
                        itemList = (List<int>)row.Value;
                        for (int loop = 0; loop < itemList.Count; ++loop)
                        {
                            recProp.SetValue(916, loop, itemList[loop]);
                        }
                        break;
                }
            }
            // Spreads the first group into per-alarm, per-camera values: property 539 gets a 0/1
            // flag and property 540 the alarm data. The loop runs Define.TermAlarmNum times, so
            // alarmData, term and hour must also have been filled by their rows.
            if (resetTermPushAlarm)
            {
                for (int i = 0; i < Define.TermAlarmNum; i++)
                {
                    // 0:対象なし、255:全カメラ、それ以外:対象カメラ番号
                    if (alarmID[i] == 0)
                    {
                        boolVal = 0;
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            recProp.SetValue(539, i, j, boolVal);
                            recProp.SetValue(540, i, j, boolVal);
                        }
                    }
                    else if (alarmID[i] == 255)
                    {
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            boolVal = 1;
                            recProp.SetValue(539, i, j, boolVal);
                            recProp.SetValue(540, i, j, alarmData[i]);
                        }
                    }
                    else
                    {
                        // Camera IDs are 1-based, and index j is 0-based. For example, with four
                        // cameras, alarm ID 3 with data 7 writes 1 and 7 at j = 2, and 0 and 0 at
                        // j = 0, 1 and 3. An ID above Define.RecCamNum other than 255 matches no
                        // camera and clears every camera.
                        int cam = alarmID[i];
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            if (cam == j + 1)
                            {
                                boolVal = 1;
                                recProp.SetValue(539, i, j, boolVal);
                                recProp.SetValue(540, i, j, alarmData[i]);
                            }
                            else
                            {
                                boolVal = 0;
                                recProp.SetValue(539, i, j, boolVal);
                                recProp.SetValue(540, i, j, boolVal);
                            }
                        }
                    }
                    // term and hour are written per alarm, whatever the alarm ID is.
                    recProp.SetValue(537, i, term[i]);
                    recProp.SetValue(538, i, hour[i]);
                }
            }
            // Same 0 / 255 / camera-number expansion as the first group, into properties 546 and
            // 547, but over Define.RecCamNum entries and with no hour property.
            if (resetTermPullAlarm)
            {
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    if (alarmID[i] == 0)
                    {
                        boolVal = 0;
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            recProp.SetValue(546, i, j, boolVal);
                            recProp.SetValue(547, i, j, boolVal);
                        }
                    }
                    else if (alarmID[i] == 255)
                    {
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            boolVal = 1;
                            recProp.SetValue(546, i, j, boolVal);
                            recProp.SetValue(547, i, j, alarmData[i]);
                        }
                    }
                    else
                    {
                        int cam = alarmID[i];
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            if (cam == j + 1)
                            {
                                boolVal = 1;
                                recProp.SetValue(546, i, j, boolVal);
                                recProp.SetValue(547, i, j, alarmData[i]);
                            }
                            else
                            {
                                boolVal = 0;
                                recProp.SetValue(546, i, j, boolVal);
                                recProp.SetValue(547, i, j, boolVal);
                            }
                        }
                    }
                    // Only term is written per entry here, into property 544.
                    recProp.SetValue(544, i, term[i]);
                }
            }
            // Same expansion over 128 entries into properties 553 and 554, with term going to
            // property 551. The arrays must have been sized 128 by rows 188 to 190.
            if (resetTermRecFolderRoundTrip)
            {
                for (int i = 0; i < 128; i++)
                {
                    if (alarmID[i] == 0)
                    {
                        boolVal = 0;
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            recProp.SetValue(553, i, j, boolVal);
                            recProp.SetValue(554, i, j, boolVal);
                        }
                    }
                    else if (alarmID[i] == 255)
                    {
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            boolVal = 1;
                            recProp.SetValue(553, i, j, boolVal);
                            recProp.SetValue(554, i, j, alarmData[i]);
                        }
                    }
                    else
                    {
                        int cam = alarmID[i];
                        for (int j = 0; j < Define.RecCamNum; j++)
                        {
                            if (cam == j + 1)
                            {
                                boolVal = 1;
                                recProp.SetValue(553, i, j, boolVal);
                                recProp.SetValue(554, i, j, alarmData[i]);
                            }
                            else
                            {
                                boolVal = 0;
                                recProp.SetValue(553, i, j, boolVal);
                                recProp.SetValue(554, i, j, boolVal);
                            }
                        }
                    }
                    recProp.SetValue(551, i, term[i]);
                }
            }
            // Copies the values gathered by item 236 into property 934, one per camera. This runs
            // after the loop, so it overrides any 934 value written earlier.
            if (resetFaceDayOfWeek)
            {
                for (int i = 0; i < Define.RecCamNum; i++)
                {
                    recProp.SetValue(934, i, min[i]);
                }
            }
        }
        #endregion Method
    }
}
