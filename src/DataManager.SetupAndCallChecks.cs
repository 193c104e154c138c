/*
 * Validates single settings held by DataManager, with one predicate per setting. Each predicate
 * takes a DataManagerID and reads the current value through GetData. Most then check the value's
 * runtime type: int for numeric choices, bool for on/off flags. A value is accepted only if it is
 * a key of a table in YCE19Utility, a value defined by an enum there, or inside a fixed numeric
 * range. A few predicates only confirm that GetData returns without throwing. The predicates
 * assign no fields, except that the production-date check stores the model code in CurrentModel,
 * and the serial-number and production-date checks pass without reading anything when ReadRadio is
 * false.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace SOLSAVO
{
	partial class DataManager
	{
		/// <summary>
		/// Accepts the distance unit only when the stored value is a boxed int that is a key of
		/// YCE19Utility.UnitsOfMeasureSetupDistance. A null value fails the type test and yields
		/// false, as does any other type, such as a string or long. GetData is called outside any
		/// try block, so an exception it raises is not turned into false here.
		/// </summary>
		private bool checkUnitOfMeasureSetupDistance(DataManagerID id){
			object obj = GetData(id);

			// The is-int pattern matches only a boxed int exactly, so a boxed short or byte
			// holding the same number is rejected, not converted.
			if(obj is int){
				int value = (int)obj;
				// Only key membership decides the result; whatever the table maps that key to
				// plays no part in the check.
				if(YCE19Utility.UnitsOfMeasureSetupDistance.ContainsKey(value)){
					return true;
				}
			}
			return false;

		}
		/// <summary>
		/// Same shape as the distance check, against the speed table. For example, a stored 2
		/// passes only if UnitsOfMeasureSetupSpeed has the key 2.
		/// </summary>
		private bool checkUnitOfMeasureSetupSpeed(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.UnitsOfMeasureSetupSpeed.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Altitude units are tested against an enum rather than a keyed table, so the accepted set
		/// is exactly the enum's defined numeric values.
		/// </summary>
		private bool checkUnitOfMeasureSetupAltitude(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				// Enum.IsDefined with a boxed int looks for a member with that number. It throws
				// ArgumentException, instead of returning false, when the enum's underlying type
				// is not int.
				if(Enum.IsDefined(typeof(YCE19Utility.UnitsOfMeasureSetupAltitude), value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Passes for an int equal to a value defined in YCE19Utility.Pinning, and fails for null
		/// or any non-int value.
		/// </summary>
		private bool checkPinning(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(Enum.IsDefined(typeof(YCE19Utility.Pinning), value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Same enum-membership test as the altitude and pinning checks, against
		/// YCE19Utility.DifferentialGPS.
		/// </summary>
		private bool checkDifferentialGPS(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(Enum.IsDefined(typeof(YCE19Utility.DifferentialGPS), value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// The branches are laid out inverted, returning false early on each failure and true only
		/// at the end. The accepted inputs are still the same as in the checks above: an int that
		/// MagneticVariation defines.
		/// </summary>
		private bool checkMagneticVariation(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(!Enum.IsDefined(typeof(YCE19Utility.MagneticVariation), value)){
					return false;
				}
			} else {
				return false;
			}

            return true;
		}
		/// <summary>
		/// Logger interval values are limited to the keys of YCE19Utility.LoggerInterval; any other
		/// int, or a value of another type, gives false.
		/// </summary>
		private bool checkLoggerInterval(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.LoggerInterval.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Direction is validated by key lookup in YCE19Utility.Direction, in the same way as the
		/// logger interval.
		/// </summary>
		private bool checkDirection(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.Direction.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// The flag is stored as a bool. Convert.ToInt32 maps false to 0 and true to 1, and the
		/// flag passes only if YCE19Utility.GLL has a member with that number. Example: true
		/// becomes 1, so an enum with members 0 and 1 accepts both states, while one defining only
		/// 0 accepts false alone.
		/// </summary>
		private bool checkGLL(DataManagerID id){
			object obj = GetData(id);

			// A boxed int is rejected here even when it is 0 or 1; only a real bool reaches the
			// enum test.
			if(obj is bool){
				int value = Convert.ToInt32(obj);
				if(!Enum.IsDefined(typeof(YCE19Utility.GLL), value)){
					return false;
				}
			} else {
				return false;
			}

			return true;
		}
		/// <summary>
		/// Same bool-to-number test as GLL: false checks for member 0 of YCE19Utility.GGA, true for
		/// member 1.
		/// </summary>
		private bool checkGGA(DataManagerID id){
			object obj = GetData(id);

			if(obj is bool){
				int value = Convert.ToInt32(obj);
				if(!Enum.IsDefined(typeof(YCE19Utility.GGA), value)){
					return false;
				}
			} else {
				return false;
			}

			return true;
		}
		/// <summary>
		/// Bool flag tested through the same 0/1 conversion against YCE19Utility.GSA; a null value
		/// fails the type test and returns false.
		/// </summary>
		private bool checkGSA(DataManagerID id){
			object obj = GetData(id);

			if(obj is bool){
				int value = Convert.ToInt32(obj);
				if(!Enum.IsDefined(typeof(YCE19Utility.GSA), value)){
					return false;
				}
			} else {
				return false;
			}
			return true;
		}
		/// <summary>
		/// Bool flag checked against YCE19Utility.GSV with the same 0/1 mapping.
		/// </summary>
		private bool checkGSV(DataManagerID id){
			object obj = GetData(id);

			if(obj is bool){
				int value = Convert.ToInt32(obj);
				if(!Enum.IsDefined(typeof(YCE19Utility.GSV), value)){
					return false;
				}
			} else {
				return false;
			}

			return true;
		}
		/// <summary>
		/// Bool flag checked against YCE19Utility.RMC with the same 0/1 mapping.
		/// </summary>
		private bool checkRMC(DataManagerID id){
			object obj = GetData(id);

			if(obj is bool){
				int value = Convert.ToInt32(obj);
				if(!Enum.IsDefined(typeof(YCE19Utility.RMC), value)){
					return false;
				}
			} else {
				return false;
			}

			return true;
		}
		/// <summary>
		/// Bool flag checked against YCE19Utility.DSCDSE; the type test, the conversion and the
		/// result rules match the sentence flags above.
		/// </summary>
		private bool checkDSCDSE(DataManagerID id){
			object obj = GetData(id);

			if(obj is bool){
				int value = Convert.ToInt32(obj);
				if(!Enum.IsDefined(typeof(YCE19Utility.DSCDSE), value)){
					return false;
				}
			} else {
				return false;
			}

			return true;
		}
		/// <summary>
		/// Display mode must be an int key of YCE19Utility.DisplayMode.
		/// </summary>
		private bool checkDisplayMode(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.DisplayMode.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Dimmer level must be an int key of YCE19Utility.Dimmer, so the table alone sets the
		/// allowed levels, with no numeric bounds in this code.
		/// </summary>
		private bool checkDimmer(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.Dimmer.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Lamp setting: int key lookup in YCE19Utility.Lamp.
		/// </summary>
		private bool checkLamp(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.Lamp.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Contrast: int key lookup in YCE19Utility.Contrast. A value in the table passes whatever
		/// its size.
		/// </summary>
		private bool checkContrast(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.Contrast.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Key beep: int key lookup in YCE19Utility.KeyBeep.
		/// </summary>
		private bool checkKeyBeep(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.KeyBeep.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Battery save: int key lookup in YCE19Utility.BatterySave.
		/// </summary>
		private bool checkBatterySave(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.BatterySave.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Emergency LED: int key lookup in YCE19Utility.EmergencyLED.
		/// </summary>
		private bool checkEmergencyLED(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.EmergencyLED.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Water hazard LED: int key lookup in YCE19Utility.WaterHazardLED.
		/// </summary>
		private bool checkWaterHazardLED(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.WaterHazardLED.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Key timer: int key lookup in YCE19Utility.KeyTimer.
		/// </summary>
		private bool checkKeyTimer(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.KeyTimer.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Soft key assignment: int key lookup in YCE19Utility.SoftKey.
		/// </summary>
		private bool checkSoftKey(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.SoftKey.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Last soft key group: int key lookup in YCE19Utility.LastSoftKeyGroup.
		/// </summary>
		private bool checkLastSoftKeyGroup(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.LastSoftKeyGroup.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Only confirms that GetData can produce a value for the id. The value is discarded, so
		/// its type and content are never examined, and a null result still passes.
		/// </summary>
		private bool checkATISCode(DataManagerID id){
			try{
				GetData(id);
			}catch{
				return false;
			}

			return true;
		}
		/// <summary>
		/// Registration count must be an int from 0 to 100 inclusive. Example: 0 and 100 pass,
		/// while -1 and 101 fail.
		/// </summary>
		private bool checkATISCodeRegistrationCount(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;

                if((0 <= value) && (value <= 100))
                {
                    return true;
                }
			}

			return false;
		}
		/// <summary>
		/// Unregistration count has a wider bound, 0 to 255 inclusive, which is the range of an
		/// unsigned byte. Example: 255 passes and 256 fails.
		/// </summary>
		private bool checkATISCodeUnregistrationCount(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;

				if((0 <= value) && (value <= 255)){
                    return true;
                }
			}
			return false;
		}
		/// <summary>
		/// Usable ATIS channel group: int key lookup in YCE19Utility.UsableATISCHGroup.
		/// </summary>
		private bool checkUsableATISCHGroup(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.UsableATISCHGroup.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Readability-only check: passes whenever GetData returns, whatever it returns, and gives
		/// false on any exception.
		/// </summary>
		private bool checkTransmittedLogs(DataManagerID id){
			try{
				GetData(id);
			}catch{
				return false;
			}

			return true;
		}
		/// <summary>
		/// Same readability-only test, for the received distress log entry.
		/// </summary>
		private bool checkRXDistressLogs(DataManagerID id){
			try{
				GetData(id);
			}catch{
				return false;
			}

			return true;
		}
		/// <summary>
		/// Same readability-only test, for the received other-call log entry.
		/// </summary>
		private bool checkRXOtherCallLogs(DataManagerID id){
			try{
				GetData(id);
			}catch{
				return false;
			}

			return true;
		}

		/// <summary>
		/// The user MMSI is only checked for retrievability; no format or length rule is applied to
		/// it in this code.
		/// </summary>
		private bool checkUserMMSI(DataManagerID id){
			try{
				GetData(id);
			}catch{
				return false;
			}

            return true;
        }
		/// <summary>
		/// Same 0 to 100 inclusive rule as the ATIS registration count; 101 is the first value
		/// rejected.
		/// </summary>
		private bool checkUserMMSIRegistrationCount(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;

                if((0 <= value) && (value <= 100))
                {
                    return true;
                }
			}

			return false;
		}
		/// <summary>
		/// Same 0 to 255 inclusive rule as the ATIS unregistration count.
		/// </summary>
		private bool checkUserMMSIUnregistrationCount(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;

				if((0 <= value) && (value <= 255)){
                    return true;
                }
			}
			return false;
		}

		/// <summary>
		/// Passes the boxed obj straight to Enum.IsDefined. Because obj is already known to be an
		/// int, this accepts the same values as the int-variable form used by the checks above.
		/// </summary>
		private bool checkUsableCHGroup(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				if(!Enum.IsDefined(typeof(YCE19Utility.UsableCHGroup), obj)){
					return false;
				}
			} else {
				return false;
			}

			return true;
		}
		/// <summary>
		/// Transmit power display: int key lookup in YCE19Utility.TxPoDisplay.
		/// </summary>
		private bool checkTxPoDisplay(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.TxPoDisplay.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Scan mode must be an int that is a defined member of YCE19Utility.Scan; a non-int gives
		/// false before the enum is consulted.
		/// </summary>
		private bool checkScan(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				if(!Enum.IsDefined(typeof(YCE19Utility.Scan), obj)){
					return false;
				}
			} else {
				return false;
			}

			return true;
		}
		/// <summary>
		/// Dual watch: same boxed-int enum test, against YCE19Utility.DualWatch.
		/// </summary>
		private bool checkDualWatch(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				if(!Enum.IsDefined(typeof(YCE19Utility.DualWatch), obj)){
					return false;
				}
			} else {
				return false;
			}

			return true;
		}
		/// <summary>
		/// Factory reset display: same boxed-int enum test, against
		/// YCE19Utility.FactoryResetDisplay.
		/// </summary>
		private bool checkFactoryResetDisplay(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				if(!Enum.IsDefined(typeof(YCE19Utility.FactoryResetDisplay), obj)){
					return false;
				}
			} else {
				return false;
			}

			return true;
		}
		/// <summary>
		/// Region mode display: same boxed-int enum test, against YCE19Utility.RegionModeDisplay.
		/// </summary>
		private bool checkRegionModeDisplay(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				if(!Enum.IsDefined(typeof(YCE19Utility.RegionModeDisplay), obj)){
					return false;
				}
			} else {
				return false;
			}

			return true;
		}
		/// <summary>
		/// Before the enum test, an int equal to YCE19Utility.ScramblerDefaultEnable is treated as
		/// Scrambler.ENABLE. That number therefore passes even if Scrambler defines no member with
		/// it. Any other int must itself be a defined member.
		/// </summary>
		private bool checkScrambler(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				if((int)obj == YCE19Utility.ScramblerDefaultEnable)
				{
					// Swapping in an enum-typed value keeps Enum.IsDefined valid, because that
					// method accepts a value of the enum's own type as well as of its underlying
					// type, and ENABLE is by definition a member.
					obj = YCE19Utility.Scrambler.ENABLE;
				}
				if(!Enum.IsDefined(typeof(YCE19Utility.Scrambler), obj)){
					return false;
				}
			} else {
				return false;
			}

			return true;
		}
		/// <summary>
		/// UIC channel group: int key lookup in YCE19Utility.UICChannelGroup.
		/// </summary>
		private bool checkUICChannelGroup(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(YCE19Utility.UICChannelGroup.ContainsKey(value)){
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// Channel display mode must be an int defined by YCE19Utility.ChannelDisplayMode, with
		/// early-return branches as in the magnetic variation check.
		/// </summary>
		private bool checkChannelDisplayMode(DataManagerID id){
			object obj = GetData(id);

			if(obj is int){
				int value = (int)obj;
				if(!Enum.IsDefined(typeof(YCE19Utility.ChannelDisplayMode), value)){
					return false;
				}
			} else {
				return false;
			}

			return true;
		}
		/// <summary>
		/// When ReadRadio is false, returns true at once without calling GetData. Otherwise it
		/// passes if GetData returns, and its bare catch maps any exception to false.
		/// </summary>
		private bool checkSerialNumber(DataManagerID id){
            if(!ReadRadio)
            {
                return true;
            }

			try{
				GetData(id);
			}catch{
				return false;
			}

			return true;
		}
		/// <summary>
		/// Passes only when the header and footer model codes are equal and that code is in
		/// YCE19Utility.ModelList; on that path it also records the code as CurrentModel. When
		/// ReadRadio is false, it returns true with no reads and leaves CurrentModel untouched.
		/// </summary>
		private bool checkProductionDate(DataManagerID id){
            if(!ReadRadio)
            {
                return true;
            }

            // These are direct unboxing casts, so a null or non-int code raises an exception here
            // instead of producing false.
            int head = (int)GetData(DataManagerID.HeaderModelCode);
            int foot = (int)GetData(DataManagerID.FooterModelCode);
            // Example: header 7, footer 7 and ModelList containing 7 set CurrentModel to 7 and
            // return true. Header 7 with footer 8, or matching codes absent from ModelList, return
            // false.
            if((head == foot) && (YCE19Utility.ModelList.Contains(head)))
            {
                // CurrentModel is written only on this success path, so a failed check keeps
                // whatever model was stored earlier.
                CurrentModel = head;
                return true;
            }

            return false;
		}

        /// <summary>
        /// Bool menu flag: false maps to 0 and true to 1, and the result depends on whether
        /// YCE19Utility.IndividualReplyMenu defines that number.
        /// </summary>
        private bool checkIndividualReplyMenu(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.IndividualReplyMenu), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;

        }

        /// <summary>
        /// Same bool-to-number test, against YCE19Utility.IndividualACKMenu.
        /// </summary>
        private bool checkIndividualACKMenu(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.IndividualACKMenu), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// This method and the next seven cover all-ships calls, with an enable flag and a power
        /// flag for each of distress, urgency, safety and routine. Each uses the bool-to-0/1 enum
        /// test with its own enum.
        /// </summary>
        private bool checkALLShipsCallDistressEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.ALLShipsCallDistressEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency enable flag, tested against YCE19Utility.ALLShipsCallUrgencyEnable.
        /// </summary>
        private bool checkALLShipsCallUrgencyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.ALLShipsCallUrgencyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety enable flag, tested against YCE19Utility.ALLShipsCallSafetyEnable.
        /// </summary>
        private bool checkALLShipsCallSafetyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.ALLShipsCallSafetyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine enable flag, tested against YCE19Utility.ALLShipsCallRoutineEnable.
        /// </summary>
        private bool checkALLShipsCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.ALLShipsCallRoutineEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The power settings are also stored as bools, so this checks 0 or 1 against
        /// YCE19Utility.ALLShipsCallDistressPower, not a numeric power level.
        /// </summary>
        private bool checkALLShipsCallDistressPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.ALLShipsCallDistressPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency power flag, tested against YCE19Utility.ALLShipsCallUrgencyPower.
        /// </summary>
        private bool checkALLShipsCallUrgencyPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.ALLShipsCallUrgencyPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety power flag, tested against YCE19Utility.ALLShipsCallSafetyPower.
        /// </summary>
        private bool checkALLShipsCallSafetyPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.ALLShipsCallSafetyPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine power flag, tested against YCE19Utility.ALLShipsCallRoutinePower.
        /// </summary>
        private bool checkALLShipsCallRoutinePower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.ALLShipsCallRoutinePower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual calls repeat the all-ships set of eight bool flags, each validated against
        /// the IndividualCall enum of the same name.
        /// </summary>
        private bool checkIndividualCallDistressEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.IndividualCallDistressEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency enable for individual calls; a non-bool value returns false before any
        /// conversion.
        /// </summary>
        private bool checkIndividualCallUrgencyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.IndividualCallUrgencyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety enable for individual calls, tested against
        /// YCE19Utility.IndividualCallSafetyEnable.
        /// </summary>
        private bool checkIndividualCallSafetyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.IndividualCallSafetyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine enable for individual calls, tested against
        /// YCE19Utility.IndividualCallRoutineEnable.
        /// </summary>
        private bool checkIndividualCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.IndividualCallRoutineEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Distress power for individual calls, tested as 0 or 1 against
        /// YCE19Utility.IndividualCallDistressPower.
        /// </summary>
        private bool checkIndividualCallDistressPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.IndividualCallDistressPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency power for individual calls, tested against
        /// YCE19Utility.IndividualCallUrgencyPower.
        /// </summary>
        private bool checkIndividualCallUrgencyPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.IndividualCallUrgencyPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety power for individual calls, tested against
        /// YCE19Utility.IndividualCallSafetyPower.
        /// </summary>
        private bool checkIndividualCallSafetyPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.IndividualCallSafetyPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine power for individual calls, tested against
        /// YCE19Utility.IndividualCallRoutinePower.
        /// </summary>
        private bool checkIndividualCallRoutinePower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.IndividualCallRoutinePower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group calls use the same eight-flag pattern, with GroupCall enums.
        /// </summary>
        private bool checkGroupCallDistressEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.GroupCallDistressEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency enable for group calls, tested against YCE19Utility.GroupCallUrgencyEnable.
        /// </summary>
        private bool checkGroupCallUrgencyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.GroupCallUrgencyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety enable for group calls, tested against YCE19Utility.GroupCallSafetyEnable.
        /// </summary>
        private bool checkGroupCallSafetyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.GroupCallSafetyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine enable for group calls, tested against YCE19Utility.GroupCallRoutineEnable.
        /// </summary>
        private bool checkGroupCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.GroupCallRoutineEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Distress power for group calls, tested against YCE19Utility.GroupCallDistressPower.
        /// </summary>
        private bool checkGroupCallDistressPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.GroupCallDistressPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency power for group calls, tested against YCE19Utility.GroupCallUrgencyPower.
        /// </summary>
        private bool checkGroupCallUrgencyPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.GroupCallUrgencyPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety power for group calls, tested against YCE19Utility.GroupCallSafetyPower.
        /// </summary>
        private bool checkGroupCallSafetyPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.GroupCallSafetyPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine power for group calls, tested against YCE19Utility.GroupCallRoutinePower.
        /// </summary>
        private bool checkGroupCallRoutinePower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.GroupCallRoutinePower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position request calls follow the same eight-flag pattern, with PositionRequestCall
        /// enums.
        /// </summary>
        private bool checkPositionRequestCallDistressEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionRequestCallDistressEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency enable for position requests, tested against
        /// YCE19Utility.PositionRequestCallUrgencyEnable.
        /// </summary>
        private bool checkPositionRequestCallUrgencyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionRequestCallUrgencyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety enable for position requests, tested against
        /// YCE19Utility.PositionRequestCallSafetyEnable.
        /// </summary>
        private bool checkPositionRequestCallSafetyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionRequestCallSafetyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine enable for position requests, tested against
        /// YCE19Utility.PositionRequestCallRoutineEnable.
        /// </summary>
        private bool checkPositionRequestCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionRequestCallRoutineEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Distress power for position requests, tested against
        /// YCE19Utility.PositionRequestCallDistressPower.
        /// </summary>
        private bool checkPositionRequestCallDistressPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionRequestCallDistressPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency power for position requests, tested against
        /// YCE19Utility.PositionRequestCallUrgencyPower.
        /// </summary>
        private bool checkPositionRequestCallUrgencyPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionRequestCallUrgencyPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety power for position requests, tested against
        /// YCE19Utility.PositionRequestCallSafetyPower.
        /// </summary>
        private bool checkPositionRequestCallSafetyPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionRequestCallSafetyPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine power for position requests, tested against
        /// YCE19Utility.PositionRequestCallRoutinePower.
        /// </summary>
        private bool checkPositionRequestCallRoutinePower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionRequestCallRoutinePower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position report calls follow the same eight-flag pattern, with PositionReportCall enums.
        /// </summary>
        private bool checkPositionReportCallDistressEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionReportCallDistressEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency enable for position reports, tested against
        /// YCE19Utility.PositionReportCallUrgencyEnable.
        /// </summary>
        private bool checkPositionReportCallUrgencyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionReportCallUrgencyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety enable for position reports, tested against
        /// YCE19Utility.PositionReportCallSafetyEnable.
        /// </summary>
        private bool checkPositionReportCallSafetyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionReportCallSafetyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine enable for position reports, tested against
        /// YCE19Utility.PositionReportCallRoutineEnable.
        /// </summary>
        private bool checkPositionReportCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionReportCallRoutineEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Distress power for position reports, tested against
        /// YCE19Utility.PositionReportCallDistressPower.
        /// </summary>
        private bool checkPositionReportCallDistressPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionReportCallDistressPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency power for position reports, tested against
        /// YCE19Utility.PositionReportCallUrgencyPower.
        /// </summary>
        private bool checkPositionReportCallUrgencyPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionReportCallUrgencyPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety power for position reports, tested against
        /// YCE19Utility.PositionReportCallSafetyPower.
        /// </summary>
        private bool checkPositionReportCallSafetyPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionReportCallSafetyPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine power for position reports, tested against
        /// YCE19Utility.PositionReportCallRoutinePower.
        /// </summary>
        private bool checkPositionReportCallRoutinePower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.PositionReportCallRoutinePower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test calls follow the same eight-flag pattern, with TestCall enums.
        /// </summary>
        private bool checkTestCallDistressEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.TestCallDistressEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency enable for test calls, tested against YCE19Utility.TestCallUrgencyEnable.
        /// </summary>
        private bool checkTestCallUrgencyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.TestCallUrgencyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety enable for test calls, tested against YCE19Utility.TestCallSafetyEnable.
        /// </summary>
        private bool checkTestCallSafetyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.TestCallSafetyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine enable for test calls, tested against YCE19Utility.TestCallRoutineEnable.
        /// </summary>
        private bool checkTestCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.TestCallRoutineEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Distress power for test calls, tested against YCE19Utility.TestCallDistressPower.
        /// </summary>
        private bool checkTestCallDistressPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.TestCallDistressPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency power for test calls, tested against YCE19Utility.TestCallUrgencyPower.
        /// </summary>
        private bool checkTestCallUrgencyPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.TestCallUrgencyPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety power for test calls, tested against YCE19Utility.TestCallSafetyPower.
        /// </summary>
        private bool checkTestCallSafetyPower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.TestCallSafetyPower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine power for test calls, tested against YCE19Utility.TestCallRoutinePower.
        /// </summary>
        private bool checkTestCallRoutinePower(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.TestCallRoutinePower), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Receive-side all-ships flags have enable settings only, no power settings. They are
        /// tested against the RecvCall enums, whose names carry no ALLShips part.
        /// </summary>
        private bool checkRecvALLShipsCallDistressEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.RecvCallDistressEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Urgency receive flag, tested as 0 or 1 against YCE19Utility.RecvCallUrgencyEnable.
        /// </summary>
        private bool checkRecvALLShipsCallUrgencyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.RecvCallUrgencyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Safety receive flag, tested against YCE19Utility.RecvCallSafetyEnable.
        /// </summary>
        private bool checkRecvALLShipsCallSafetyEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.RecvCallSafetyEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routine receive flag, tested against YCE19Utility.RecvCallRoutineEnable.
        /// </summary>
        private bool checkRecvALLShipsCallRoutineEnable(DataManagerID id)
        {
            object obj = GetData(id);

            if(obj is bool){
                int value = Convert.ToInt32(obj);
                if(!Enum.IsDefined(typeof(YCE19Utility.RecvCallRoutineEnable), value)){
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }
	}

}
