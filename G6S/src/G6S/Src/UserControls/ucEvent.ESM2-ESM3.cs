/*
 * Turns a parameter string of four semicolon-separated hex bytes into the checked state of a grid
 * of ESM2 check boxes and radio-button pairs, one column per bit 0 through 7. Each byte feeds one
 * family of controls: the first three drive check boxes, and the fourth picks one button in each
 * radio pair. Every control update is marshalled onto the UI thread with Invoke, and it only
 * happens once the control's handle exists. The same partial class also keeps an ESM2 picture box
 * lined up with its check box. It sends the ESM3 settings out over the UART through mainForm and
 * then parses them again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucEvent : UserControl
    {
        /// <summary>
        /// Returns false only when fewer than four fields are present, and then it changes nothing.
        /// Any fields after the fourth are ignored. A field that is not valid hex, or that exceeds
        /// FF, makes byte.Parse throw, so the caller sees an exception rather than false.
        /// </summary>
        private bool SetESM2ParaValue(string strPara)
        {
            // For example, "05;00;FF;02" splits into four fields. Here 0x05 checks chbESM20 and
            // chbESM22, 0x00 clears every chbESM2x0 box, and 0xFF checks every chbESM2x1 box. 0x02
            // selects rdbESM211, while every other pair keeps its rdbESM2x0 button.
            string[] strParaEach = strPara.Split(';');

            if(strParaEach.GetLength(0) < 4)
            {
                return false;
            }

            // NumberStyles.HexNumber accepts hex digits without a "0x" prefix, so "1F" parses to
            // 31. Surrounding whitespace is also allowed.
            byte correctionTriggerFwd = byte.Parse(strParaEach[0], System.Globalization.NumberStyles.HexNumber);
            byte correctionTriggerBkwd = byte.Parse(strParaEach[1], System.Globalization.NumberStyles.HexNumber);
            byte correctionTriggerRotate = byte.Parse(strParaEach[2], System.Globalization.NumberStyles.HexNumber);
            byte rotateOptions = byte.Parse(strParaEach[3], System.Globalization.NumberStyles.HexNumber);
            // bCheck is reused for every control and captured by each delegate. This works because
            // Invoke blocks until the delegate has run on the UI thread, so the delegate reads the
            // value before the next block overwrites it. Switching to BeginInvoke would let a
            // later bit's value leak into earlier controls.
            bool bCheck = false;
            byte check = 1;
            int index = 0;
            
            bCheck = false;
            // In C# the shift binds tighter than the &, so this reads bit "index" of the byte. For
            // example, with 0x05 and index 0, (0x05 >> 0) & 1 is 1, so bCheck becomes true.
            if((correctionTriggerFwd >> index & check) > 0)
            {
                bCheck = true;
            }
            // Invoke throws when the control has no window handle. When the handle is missing, the
            // updates are skipped silently and the method still returns true.
            if(this.IsHandleCreated)
            {
	            this.chbESM20.Invoke ((MethodInvoker) delegate() {
					chbESM20.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerBkwd >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
            	this.chbESM200.Invoke ((MethodInvoker) delegate() {
					chbESM200.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerRotate >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM201.Invoke ((MethodInvoker) delegate() {
					chbESM201.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((rotateOptions >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            // The two radio buttons for a bit are set in opposite states: a clear bit selects
	            // rdbESM200, and a set bit selects rdbESM201. Each is assigned explicitly rather
	            // than relying on the group to deselect the other.
	            this.rdbESM200.Invoke ((MethodInvoker) delegate() {
					rdbESM200.Checked = !bCheck;
				});
				
	            this.rdbESM201.Invoke ((MethodInvoker) delegate() {
					rdbESM201.Checked = bCheck;
				});
			}

            // The same four-control block repeats for each bit position. The bit number appears
            // both in index and in the control names, and the two must stay in step when blocks
            // are edited.
            index = 1;
            bCheck = false;
            if ((correctionTriggerFwd >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM21.Invoke ((MethodInvoker) delegate() {
					chbESM21.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerBkwd >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM210.Invoke ((MethodInvoker) delegate() {
					chbESM210.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerRotate >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM211.Invoke ((MethodInvoker) delegate() {
					chbESM211.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((rotateOptions >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
				this.rdbESM210.Invoke ((MethodInvoker) delegate() {
	            
					rdbESM210.Checked = !bCheck;
				});
				
				this.rdbESM211.Invoke ((MethodInvoker) delegate() {
					rdbESM211.Checked = bCheck;
				});
			}

            // With rotateOptions 0x02, bit 2 is clear, so rdbESM220 is checked and rdbESM221 is
            // unchecked.
            index = 2;
            bCheck = false;
            if ((correctionTriggerFwd >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM22.Invoke ((MethodInvoker) delegate() {
					chbESM22.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerBkwd >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM220.Invoke ((MethodInvoker) delegate() {
					chbESM220.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerRotate >> index & check) > 0)
            {
                bCheck = true;
            } 
            if(this.IsHandleCreated)
            {
				this.chbESM221.Invoke ((MethodInvoker) delegate() {
					chbESM221.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((rotateOptions >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.rdbESM220.Invoke ((MethodInvoker) delegate() {
					rdbESM220.Checked = !bCheck;
				});
	            this.rdbESM221.Invoke ((MethodInvoker) delegate() {
					rdbESM221.Checked = bCheck;
				});
			}

            // Bit 3 of each byte maps to the chbESM23/230/231 check boxes and the rdbESM230/231
            // pair.
            index = 3;
            bCheck = false;
            if ((correctionTriggerFwd >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM23.Invoke ((MethodInvoker) delegate() {
					chbESM23.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerBkwd >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM230.Invoke ((MethodInvoker) delegate() {
					chbESM230.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerRotate >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM231.Invoke ((MethodInvoker) delegate() {
					chbESM231.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((rotateOptions >> index & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.rdbESM230.Invoke ((MethodInvoker) delegate() {
					rdbESM230.Checked = !bCheck;
				});
				
	            this.rdbESM231.Invoke ((MethodInvoker) delegate() {
					rdbESM231.Checked = bCheck;
				});
			}
		
			// From bit 4 onward the shift amount is held in index_tmp instead of index, and it
			// works the same way. The highest bit handled is 7, so all eight bits of every byte
			// are mapped.
			int index_tmp = 4;
            bCheck = false;
            if ((correctionTriggerFwd >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM24.Invoke ((MethodInvoker) delegate() {
					chbESM24.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerBkwd >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM240.Invoke ((MethodInvoker) delegate() {
					chbESM240.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerRotate >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM241.Invoke ((MethodInvoker) delegate() {
					chbESM241.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((rotateOptions >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.rdbESM240.Invoke ((MethodInvoker) delegate() {
					rdbESM240.Checked = !bCheck;
				});
				
	            this.rdbESM241.Invoke ((MethodInvoker) delegate() {
					rdbESM241.Checked = bCheck;
				});
			}
		
			index_tmp = 5;
            bCheck = false;
            if ((correctionTriggerFwd >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM25.Invoke ((MethodInvoker) delegate() {
					chbESM25.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerBkwd >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM250.Invoke ((MethodInvoker) delegate() {
					chbESM250.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerRotate >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM251.Invoke ((MethodInvoker) delegate() {
					chbESM251.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((rotateOptions >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.rdbESM250.Invoke ((MethodInvoker) delegate() {
					rdbESM250.Checked = !bCheck;
				});
				
	            this.rdbESM251.Invoke ((MethodInvoker) delegate() {
					rdbESM251.Checked = bCheck;
				});
			}
		
			index_tmp = 6;
            bCheck = false;
            if ((correctionTriggerFwd >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM26.Invoke ((MethodInvoker) delegate() {
					chbESM26.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerBkwd >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM260.Invoke ((MethodInvoker) delegate() {
					chbESM260.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerRotate >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM261.Invoke ((MethodInvoker) delegate() {
					chbESM261.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((rotateOptions >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.rdbESM260.Invoke ((MethodInvoker) delegate() {
					rdbESM260.Checked = !bCheck;
				});
				
	            this.rdbESM261.Invoke ((MethodInvoker) delegate() {
					rdbESM261.Checked = bCheck;
				});
			}
		
			// Bit 7 is the top bit of a byte. For example, 0x80 checks only the chbESM27 box of
			// its family.
			index_tmp = 7;
            bCheck = false;
            if ((correctionTriggerFwd >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM27.Invoke ((MethodInvoker) delegate() {
					chbESM27.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerBkwd >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM270.Invoke ((MethodInvoker) delegate() {
					chbESM270.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((correctionTriggerRotate >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.chbESM271.Invoke ((MethodInvoker) delegate() {
					chbESM271.Checked = bCheck;
				});
			}

            bCheck = false;
            if ((rotateOptions >> index_tmp & check) > 0)
            {
                bCheck = true;
            }
            if(this.IsHandleCreated)
            {
	            this.rdbESM270.Invoke ((MethodInvoker) delegate() {
					rdbESM270.Checked = !bCheck;
				});
				
	            this.rdbESM271.Invoke ((MethodInvoker) delegate() {
					rdbESM271.Checked = bCheck;
				});
			}
			
            // true here means the string had enough fields to parse. It does not mean the controls
            // were updated, since that also depends on IsHandleCreated above.
            return true;
        }

        /// <summary>
        /// Whenever the picture box becomes visible, it is moved to the same vertical position as
        /// chbESM2 and keeps its own X. This keeps the two aligned even if the check box has moved
        /// while the picture box was hidden.
        /// </summary>
        private void ptbESM2_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbESM2.Visible)
            {
                ptbESM2.Location = new Point(ptbESM2.Location.X, chbESM2.Location.Y);
            }
        }

        /// <summary>
        /// The return value is true whenever the write and the parse complete without throwing.
        /// Callers cannot use it to detect a failed write.
        /// </summary>
        private bool WriteESM3Para()
        {
            // The command line is built as the OEM_ESM3 prefix, a semicolon, the values from
            // GetESM3ParaValue, and then the OEM_ENTER terminator. The field order of
            // GetESM3ParaValue's output therefore defines what is transmitted.
            mainForm.WriteToUart(OEM_ESM3 + mainForm.OEM_SEMICOLON + GetESM3ParaValue() + mainForm.OEM_ENTER);
            // ESM3ParaParse runs only after the write call returns, so it follows the command that
            // was just sent.
            ESM3ParaParse();
            return true;
        }
    }   
}
