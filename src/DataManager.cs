using System;
using System.Collections.Generic;


namespace SOLSAVO
{
    internal partial class DataManager
    {
        #region 機能
        /// <summary>
        /// プリセットCHの削除
        /// </summary>
        /// <param name="channelNumber"></param>
        /// <param name="GroupNumber"></param>
        internal void DeletePresetChannel(int channelNumber
            , int GroupNumber)
        {
            // Each pair holds the channel value a slot had before this call, together with that
            // slot's ID. The values are read once, up front, so matching and renumbering below
            // compare against the original numbers even after SetData has changed a slot. No slot
            // is decremented twice.
            List<KeyValuePair<int, DataManagerID>> li = new List<KeyValuePair<int, DataManagerID>>();
            
            // A GroupNumber of 1, 2 or 3 limits the work to that group's ten slots. Any other
            // value, such as 0, collects all thirty slots so the channel is removed from every
            // group.
            if (GroupNumber != 2 && GroupNumber != 3)
            {
                // The (int) cast unboxes the object from GetData, so these IDs must come back as a
                // boxed int. Any other boxed type throws InvalidCastException.
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH1), DataManagerID.CHG1PresetCH1));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH2), DataManagerID.CHG1PresetCH2));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH3), DataManagerID.CHG1PresetCH3));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH4), DataManagerID.CHG1PresetCH4));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH5), DataManagerID.CHG1PresetCH5));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH6), DataManagerID.CHG1PresetCH6));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH7), DataManagerID.CHG1PresetCH7));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH8), DataManagerID.CHG1PresetCH8));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH9), DataManagerID.CHG1PresetCH9));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH10), DataManagerID.CHG1PresetCH10));
            }
            if (GroupNumber != 1 && GroupNumber != 3)
            {
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH1), DataManagerID.CHG2PresetCH1));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH2), DataManagerID.CHG2PresetCH2));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH3), DataManagerID.CHG2PresetCH3));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH4), DataManagerID.CHG2PresetCH4));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH5), DataManagerID.CHG2PresetCH5));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH6), DataManagerID.CHG2PresetCH6));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH7), DataManagerID.CHG2PresetCH7));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH8), DataManagerID.CHG2PresetCH8));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH9), DataManagerID.CHG2PresetCH9));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH10), DataManagerID.CHG2PresetCH10));

            }
            if (GroupNumber != 1 && GroupNumber != 2)
            {
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH1), DataManagerID.CHG3PresetCH1));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH2), DataManagerID.CHG3PresetCH2));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH3), DataManagerID.CHG3PresetCH3));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH4), DataManagerID.CHG3PresetCH4));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH5), DataManagerID.CHG3PresetCH5));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH6), DataManagerID.CHG3PresetCH6));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH7), DataManagerID.CHG3PresetCH7));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH8), DataManagerID.CHG3PresetCH8));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH9), DataManagerID.CHG3PresetCH9));
                li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH10),  DataManagerID.CHG3PresetCH10));

            }
            

            // The loop does not stop at the first match. Every slot holding channelNumber is
            // cleared, which matters when the same channel is preset in more than one group.
            foreach (KeyValuePair<int, DataManagerID> kvp in li)
            {
                if (kvp.Key == channelNumber)
                {
                    // 0xFF marks an empty preset slot. The deleted slot is not closed up: the
                    // other slots keep their positions and only their values are renumbered.
                    SetData(kvp.Value, (object)0xFF);

                    // The group and slot numbers are read back out of the enum name, so the
                    // DataManagerID names must keep the form CHG<g>PresetCH<n>. For CHG2PresetCH3
                    // the character after "CHG" is '2' and the character after the last "CH" is
                    // '3', giving GroupKey 2 and ChNo 3. Only one character is read for each, and
                    // a non-digit there makes Convert.ToInt32 throw FormatException.
                    string key = kvp.Value.ToString();
                    int num1 = key.IndexOf("CHG") + 3;
                    int GroupKey = System.Convert.ToInt32(key[num1].ToString());
                    int num2 = key.LastIndexOf("CH") + 2;
                    int ChNo = System.Convert.ToInt32(key[num2].ToString());

                    // This stays -1 when GroupKey is not 1 to 3, which skips the reset below.
                    int LastPresetCHKey = -1;
                    switch(GroupKey)
                    {
                        case 1:
                            LastPresetCHKey = (int)GetData(DataManagerID.LastPresetCHGroup1);
                            break;
                        case 2:
                            LastPresetCHKey = (int)GetData(DataManagerID.LastPresetCHGroup2);
                            break;
                        case 3:
                            LastPresetCHKey = (int)GetData(DataManagerID.LastPresetCHGroup3);
                            break;
                    }

                    
                    // The group's last preset is stored as a slot number, so it is compared with
                    // ChNo and not with the channel value. If it points at the slot that is now
                    // empty, it is cleared to 0xFF as well.
                    if (LastPresetCHKey != -1 && LastPresetCHKey == ChNo)
                    {
                        switch (GroupKey)
                        {
                            case 1:
                                SetData(DataManagerID.LastPresetCHGroup1
                                        , (object)0xFF);
                                break;
                            case 2:
                                SetData(DataManagerID.LastPresetCHGroup2
                                        , (object)0xFF);
                                break;
                            case 3:
                                SetData(DataManagerID.LastPresetCHGroup3
                                        , (object)0xFF);
                                break;
                        }
                    }
              
                }
                // Renumbering stays inside the range of the deleted channel: 1–128, 129–168 and
                // 169–184 are shifted separately. Deleting 5 turns a stored 7 into 6 but leaves
                // 130 alone, and deleting 130 turns 131 into 130 but leaves 170 alone. Empty slots
                // hold 0xFF, which is above every range, so they never shift. The slot just
                // cleared still has Key equal to channelNumber, so it is not decremented.
                if (kvp.Key > channelNumber
                    && kvp.Key < 129
                    && channelNumber < 129)
                {
                    SetData(kvp.Value, (object)(kvp.Key - 1));
                }
                else if (kvp.Key > channelNumber
                         && kvp.Key > 128
                         && kvp.Key < 169
                         && channelNumber > 128
                         && channelNumber < 169)
                {
                    SetData(kvp.Value, (object)(kvp.Key - 1));
                }
                else if (kvp.Key > channelNumber
                         && kvp.Key > 168
                         && kvp.Key < 185
                         && channelNumber > 168
                         && channelNumber < 185)
                {
                    SetData(kvp.Value, (object)(kvp.Key - 1));
                }
            }
        }

        /// <summary>
        /// 制御プリセットCHの削除
        /// </summary>
        /// <param name="channelNumber"></param>
        /// <param name="channelGroup"></param>
        internal void DeletePrioritySubChannel(int channelNumber, int channelGroup)
        {
            // Only the chosen group's priority and sub channel are touched. A channelGroup outside
            // 1 to 3 leaves the list empty, and the method then changes nothing.
            List<KeyValuePair<int, DataManagerID>> li = new List<KeyValuePair<int, DataManagerID>>();

            switch (channelGroup)
            {
                case 1:
                    li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PriorityCH), DataManagerID.CHG1PriorityCH));
                    li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1SubCH), DataManagerID.CHG1SubCH));
                    break;
                case 2:
                    li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PriorityCH), DataManagerID.CHG2PriorityCH));
                    li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2SubCH), DataManagerID.CHG2SubCH));
                    break;
                case 3:
                    li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PriorityCH), DataManagerID.CHG3PriorityCH));
                    li.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3SubCH), DataManagerID.CHG3SubCH));
                    break;
            }

            foreach (KeyValuePair<int, DataManagerID> kvp in li)
            {
                // A slot holding the deleted channel becomes empty (0xFF).
                if (kvp.Key == channelNumber)
                {
                    SetData(kvp.Value, (object)0xFF);
                }
                // Any stored value above the deleted one drops by one, with no split into ranges
                // as in DeletePresetChannel. 0xFF is excluded so an empty slot stays empty. The
                // keys are the values read before this loop, so a slot just set to 0xFF is not
                // looked at again.
                if (kvp.Key > channelNumber && kvp.Key != 0xFF)
                {
                    SetData(kvp.Value, (object)(kvp.Key - 1));
                }
            }
            
        }

        /// <summary>
        /// TX送信ログの削除
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteTransmittedLogData(List<int> delIndexList)
        {
            // Sorting in place reorders the caller's list. The ascending order is what makes the
            // offset below correct.
            delIndexList.Sort();
            int sortIndex = 0;
            for (int i = 0; i < delIndexList.Count; i++)
            {
                
                // Every earlier deletion moved the later records down one slot, so the index is
                // reduced by the number already removed. For [2, 5], 2 is removed first, the
                // record that was at 5 now sits at 4, and targetIndex is 5 - 1 = 4.
                int targetIndex = delIndexList[i] - sortIndex;
                getTransmittedLogDataMemoryPosition(targetIndex);
                // Records shift down one 64-byte slot at a time, from the target upwards. The
                // upward order matters: slot j is overwritten from j + 1 before j + 1 itself is
                // overwritten. Going the other way would copy one record over all the rest.
                for (int j = targetIndex; j < YCE19Utility.MaxTransmittedLogDataCount; j++)
                {
                    TransmittedLogData data =  GetTransmittedLogData(j + 1);
                    // The log is packed from the start, so an empty slot at j + 1 means j holds
                    // the last record. Slot j is either the deleted record or one already copied
                    // down, so it is filled with 0xFF and the shift stops.
                    if (data == null)
                    {
                        int endCopytoIndex = getTransmittedLogDataMemoryPosition(j);
                        for (int k = 0; k < 64; k++)
                        {
                            _BinaryData[endCopytoIndex + k] = 0xFF;
                        }
                        break;
                    }
                    int copytoIndex = getTransmittedLogDataMemoryPosition(j);
                    for (int k = 0; k < 64; k++)
                    {
                        // The record is copied from the parsed entry's LogByteData rather than
                        // straight from _BinaryData, so LogByteData must hold at least 64 bytes.
                        _BinaryData[copytoIndex + k] = data.LogByteData[k];
                    }

                }
                sortIndex++;
            }
        }

        /// <summary>
        /// DSCログの削除
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteRXDistressLogData(List<int> delIndexList)
        {
            delIndexList.Sort();
            int sortIndex = 0;
            for (int i = 0; i < delIndexList.Count; i++)
            {
                // Same offset as in DeleteTransmittedLogData: the sorted index minus the number of
                // deletions already done.
                int targetIndex = delIndexList[i] - sortIndex;
                getRXDistressLogDataMemoryPosition(targetIndex);
                // This is the same shift as in DeleteTransmittedLogData, but the 64 bytes are
                // copied straight from the next slot in _BinaryData. GetRXDistressLogData is used
                // only to tell whether slot j + 1 holds a record.
                for (int j = targetIndex; j < YCE19Utility.MaxRXDistressLogDataCount; j++)
                {
                    if (GetRXDistressLogData(j + 1) == null)
                    {
                        int endCopytoIndex = getRXDistressLogDataMemoryPosition(j);
                        for (int k = 0; k < 64; k++)
                        {
                            _BinaryData[endCopytoIndex + k] = 0xFF;
                        }
                        break;
                    }
                    int copyfromIndex = getRXDistressLogDataMemoryPosition(j + 1);
                    int copytoIndex = getRXDistressLogDataMemoryPosition(j);
                    for (int k = 0; k < 64; k++)
                    {
                        _BinaryData[copytoIndex + k] = _BinaryData[copyfromIndex + k];
                    }
                }
                sortIndex++;
            }
        }

        /// <summary>
        /// 他船ログの削除
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteRXOtherCallLogData(List<int> delIndexList)
        {
            delIndexList.Sort();
            int sortIndex = 0;
            for (int i = 0; i < delIndexList.Count; i++)
            {
                int targetIndex = delIndexList[i] - sortIndex;
                getRXOtherCallLogDataMemoryPosition(targetIndex);
                // Same upward shift and 0xFF end marking as DeleteRXDistressLogData, over the
                // other-call log slots.
                for (int j = targetIndex; j < YCE19Utility.MaxRXOtherCallDataCount; j++)
                {
                    if (GetRXOtherCallLogData(j + 1) == null)
                    {
                        int endCopytoIndex = getRXOtherCallLogDataMemoryPosition(j);
                        for (int k = 0; k < 64; k++)
                        {
                            _BinaryData[endCopytoIndex + k] = 0xFF;
                        }
                        break;
                    }
                    int copyfromIndex = getRXOtherCallLogDataMemoryPosition(j + 1);
                    int copytoIndex = getRXOtherCallLogDataMemoryPosition(j);
                    for (int k = 0; k < 64; k++)
                    {
                        _BinaryData[copytoIndex + k] = _BinaryData[copyfromIndex + k];
                    }
                }
                sortIndex++;
            }
        }
        #endregion

        #region チェック
        /// <summary>
        /// 機種判別
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkModel(DataManagerID id)
        {
            int headerModelCode = (int)GetData(DataManagerID.HeaderModelCode);
            int footerModelCode = (int)GetData(DataManagerID.FooterModelCode);

            // The model code is stored at both the head and the foot of the image. It is accepted
            // only when both copies match and the code is in ModelList. On success CurrentModel is
            // set, so this check also changes state.
            if (headerModelCode == footerModelCode
                && YCE19Utility.ModelList.Contains(headerModelCode))
            {
                this.CurrentModel = headerModelCode; // ここで見つかったモデル情報を連携する。
                return true;
            }

            return false;
        }

        /// <summary>
        /// 送信先チェック
        /// </summary>
        private bool checkDestination(DataManagerID id)
        {
            // This passes whenever GetData can decode the field without throwing. The value itself
            // is not compared with any allowed set, and the other try/catch checks below follow
            // the same rule.
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// FWスペックチェック
        /// </summary>
        private bool checkFWSpec(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 国設定チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkRegion(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 個別応答チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividualReply(DataManagerID id)
        {
            object value = GetData(id);
            // The is-bool test is false for null and for every other boxed type. Convert.ToInt32
            // turns true into 1 and false into 0, so the enum must define both numbers for both
            // settings to pass. Enum.IsDefined throws ArgumentException if the enum's underlying
            // type is not int.
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.IndividualReply), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 個別即時応答チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividualAck(DataManagerID id)
        {
            object value = GetData(id);
            if (value is bool)
            {
                // true becomes key 1 and false becomes key 0 in the IndividualAck table.
                int data = Convert.ToInt32(value);
                if (YCE19Utility.IndividualAck.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 個別追尾呼出チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividualRing(DataManagerID id)
        {
            object value = GetData(id);
            // The is-int test matches only a boxed int. A boxed byte or short from GetData fails
            // even when its number is in the table, and null fails too. The other table checks
            // below follow the same rule.
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.IndividualRing.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 位置情報応答有効チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPositionReplyEnable(DataManagerID id)
        {
            object value = GetData(id);
            // Same bool-to-int rule as checkIndividualReply.
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.PositionReplyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// 位置情報応答チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPositionReply(DataManagerID id)
        {
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.PositionReply), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// AUTO POS POLLINGチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkAutoPOSPolling(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.AutoPOSPolling.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// AUTO POS TIMEチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkAutoPOSTime(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.AutoPOSTime.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// CHスイッチングタイマーチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkCHSwitchTimer(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.CHSwitchTimer.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 無操作タイマーチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkNoACTTimer(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.NoACTTimer.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// POSフィックス待ちチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPOSFixWait(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.POSFixWait.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 個艦チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividual(DataManagerID id)
        {
            object value = GetData(id);
            // Same bool-to-int rule as checkIndividualReply.
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.Individual), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 一斉チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkAllShips(DataManagerID id)
        {
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.AllShips), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// グループチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGroup(DataManagerID id)
        {
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.Group), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// POS位置要求チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPOSRequest(DataManagerID id)
        {
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.POSRequest), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// POS位置報告チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPOSReport(DataManagerID id)
        {
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.POSReport), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// GEOGRAPHICチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGeographic(DataManagerID id)
        {
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.Geographic), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// POLLINGチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPolling(DataManagerID id)
        {
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.Polling), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// テストコールチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkTestCall(DataManagerID id)
        {
            object value = GetData(id);
            if (value is bool)
            {
                if (false == Enum.IsDefined(typeof(YCE19Utility.TestCall), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// DSC船舶判別音呼出しチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkDSCShipBeep(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 個艦ディレクトリチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividualDirectory(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 個艦MMSIチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividualMMSI(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 個艦船舶名チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkIndividualName(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// グループディレクトリチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGroupDirectory(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// グループMMSIチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGroupMMSI(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// グループ名チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGroupName(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// GMインターバルチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGMInterval(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.GMInterval.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// GMグループディレクトリチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGMGroupDirectory(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 直近GMグループチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastGMGroup(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 表示レンジチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkDisplayRange(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.DisplayRange.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 到着レンジ設定チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkArrivalRange(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.ArrivalRange.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ルーティング動作チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkRoutingOperation(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.RoutingOperation.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 直近ウェイポイントアドレスチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastWPTAddress(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 直近ウェイポイントチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastWaypoint(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 直近経由地アドレスチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastViaAddress(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Waypointディレクトリチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkWaypointDirectory(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routeディレクトリチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkRouteDirectory(DataManagerID id)
        {
            return true;
        }

        /// <summary>
        /// 直近ルートアドレスチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastRouteAddress(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 直近ルートチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastRoute(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// SCAN再開時間タイプチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkSCANType(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// SCAN再開時間チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkSCANResumeTime(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.SCANResumeTime.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ノイキャン送信チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkNoiseCancelTX(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.NoiseCancelTX.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ノイキャン受信チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkNoiseCancelRX(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.NoiseCancelRX.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ノイキャン受信レベルチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkNoiseCancelRXLevel(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.NoiseCancelRXLevel.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// AFPITCH/AFCONTチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkAFPitchCONT(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.AFPitchCONT.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// VOXチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkVOX(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.VOX.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// VOXレベルチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkVOXLEVEL(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.VOXLEVEL.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// VOXディレイタイムチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkVOXDelayTime(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.VOXDelayTime.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ウェザーアラートチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkWeatherAlert(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.WeatherAlert.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// マルチウォッチチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkMultiWatch(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.WeatherAlert.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 直近プリセットCHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastPresetCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// CHグループ名チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkCHGroupName(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 制御CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPriorityCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// SUB-CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkSubCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        
        /// <summary>
        /// プリセットCHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPresetCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// CHグループチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkChannelGroup(DataManagerID id)
        {
            object value = GetData(id);
            // Null, or any list type other than List<ChannelData>, fails. An empty list passes.
            // Otherwise every channel's SCANMemory must be a defined SCANMemory value, and the
            // first one that is not fails the whole group.
            if (value is List<ChannelData>)
            {
                List<ChannelData> li = (List<ChannelData>)value;
                foreach (ChannelData data in li)
                {
                    if (false == Enum.IsDefined(typeof(YCE19Utility.SCANMemory), data.SCANMemory))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 直近CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastChannel(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 海トレRX専用CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkMarineEXPChannel(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 全CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkChannelGroupALL(DataManagerID id)
        {
            object value = GetData(id);
            // Same rule as checkChannelGroup, applied to the full channel list.
            if (value is List<ChannelData>)
            {
                List<ChannelData> li = (List<ChannelData>)value;
                foreach (ChannelData data in li)
                {
                    if (false == Enum.IsDefined(typeof(YCE19Utility.SCANMemory), data.SCANMemory))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// WX-CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkWeatherChannel(DataManagerID id)
        {
            object value = GetData(id);
            // Same rule as checkChannelGroup, for List<WeatherChannelData>.
            if (value is List<WeatherChannelData>)
            {
                List<WeatherChannelData> li = (List<WeatherChannelData>)value;
                foreach (WeatherChannelData data in li)
                {
                    if (false == Enum.IsDefined(typeof(YCE19Utility.SCANMemory), data.SCANMemory))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// WX-CH全CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkWeatherChannelALL(DataManagerID id)
        {
            object value = GetData(id);
            // Same rule as checkChannelGroup, for the full List<WeatherChannelData>.
            if (value is List<WeatherChannelData>)
            {
                List<WeatherChannelData> li = (List<WeatherChannelData>)value;
                foreach (WeatherChannelData data in li)
                {
                    if (false == Enum.IsDefined(typeof(YCE19Utility.SCANMemory), data.SCANMemory))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// WX-CH直近CHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLastWeatherChannel(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// CH名チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkChannelName(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// SCAN-MEMチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkScanMem(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// CH有効ビットチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkChannelEnableBit(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// FM/DATAディレクトリチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkFMDataDirectory(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// FM周波数/CHデータチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkFMChannelData(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// FM直近周波数チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkFMLastFrequency(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// FM直近プリセットCHチェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkFMLastPresetChannel(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 電波チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkUnitPower(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.UnitPower.ContainsKey(data))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 省エネ送信の設定チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkPowerSave(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.PowerSave.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 位置単位設定チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkLocationFormat(DataManagerID id)
        {
            object value = GetData(id);
            if (value is int)
            {
                int data = (int)value;
                if (YCE19Utility.LocationFormat.ContainsKey(data))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// GPS時刻補正チェック
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkGPSTimeSetup(DataManagerID id)
        {
            object value = GetData(id);
            // All three parts must be valid: Area must be a defined TimeSetupArea value, and
            // Format and Offset must be keys of their tables. Null or any other type fails.
            if (value is GPSTimeSetupData)
            {
                GPSTimeSetupData data = (GPSTimeSetupData)value;
                if (false == Enum.IsDefined(typeof(YCE19Utility.TimeSetupArea), data.Area))
                {
                    return false;
                }

                if (false == YCE19Utility.TimeSetupFormat.ContainsKey(data.Format))
                {
                    return false;
                }

                if (false == YCE19Utility.TimeSetupOffset.ContainsKey(data.Offset))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        #endregion
    }
}
