/*
 * A Windows Forms button that holds the fields of one workflow step: ids, old and new state,
 * description, formula, status texts, a flag and a loop value, each with a matching property. It
 * shows a hand cursor while the pointer is over it and restores the earlier cursor when the
 * pointer leaves. IsOnlyDisplay classifies the button from its step and jump ids.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
namespace BeldaLia
{
    public class Wfmb01e : Button
    {
        /// <summary>
        /// Read and written through Actid as a decimal; the setter truncates toward zero, so 3.7 is
        /// stored as 3, and a value outside the int range throws OverflowException.
        /// </summary>
        public int actid;
        public int flowid;
        /// <summary>
        /// The step and jump ids start as empty strings, so IsOnlyDisplay has non-null values
        /// unless a caller sets null through the properties.
        /// </summary>
        public String stepid = "";
        public String jumpid = "";
        public string voldstate = "";
        public string vnewstate = "";
        public String description = "";
        public String vformula = "";

        private String vnewstatusdesc;
        private String voldstatusdesc;

        private String vflag;
        /// <summary>
        /// Unlike the other private strings, which start as null, the loop value starts as "0".
        /// </summary>
        private String vloop = "0";
        public System.Windows.Forms.Label wfmb01e0Name = new System.Windows.Forms.Label();
        public int buttonresult = -1;
        /// <summary>
        /// Holds the cursor that was in use before MouseEnter, so MouseLeave can put it back.
        /// </summary>
        public System.Windows.Forms.Cursor preCursor = Cursors.Default;
        public Wfmb01e()
        {
            MouseEnter += new EventHandler(Wfmb01e_MouseEnter);
            MouseLeave += new EventHandler(Wfmb01e_MouseLeave);
        }

        void Wfmb01e_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = this.preCursor;
        }

        void Wfmb01e_MouseEnter(object sender, EventArgs e)
        {
            // The current cursor is saved before it is replaced. If the button had a wait cursor,
            // leaving restores the wait cursor rather than Default.
            preCursor = this.Cursor;
            this.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// A null step or jump id returns false, even if the other id would match. Either id
        /// trimmed to "BN" gives true, so "BN " matches. The "E" test is ordinal and untrimmed, so
        /// "E1" gives true but " E1" and "e1" do not.
        /// </summary>
        public bool IsOnlyDisplay()
        {
            if (stepid == null)
            {
                return false;
            }

            if (jumpid == null)
            {
                return false;
            }

            if (stepid.Trim().Equals("BN"))
            {
                return true;
            }

            if (jumpid.Trim().Equals("BN"))
            {
                return true;
            }

            if (stepid.StartsWith("E", StringComparison.Ordinal))
            {
                return true;
            }

            if (jumpid.StartsWith("E", StringComparison.Ordinal))
            {
                return true;
            }

            return false;
        }

        public decimal Actid
        {
            set
            {
                this.actid = (int)value;
            }
            get
            {
                return (decimal)this.actid;
            }
        }

        /// <summary>
        /// The flow id uses the same decimal-to-int conversion as Actid, with the same truncation
        /// and overflow behaviour.
        /// </summary>
        public decimal Flowid
        {
            set
            {
                this.flowid = (int)value;
            }
            get
            {
                return (decimal)this.flowid;
            }
        }

        public string Stepid
        {
            set
            {
                this.stepid = value;
            }
            get
            {
                return this.stepid;
            }
        }

        public string Jumpid
        {
            set
            {
                this.jumpid = value;
            }
            get
            {
                return this.jumpid;
            }
        }

        public string Voldstate
        {
            set
            {
                this.voldstate = value;
            }
            get
            {
                return this.voldstate;
            }
        }

        public string Vnewstate
        {
            set
            {
                this.vnewstate = value;
            }
            get
            {
                return this.vnewstate;
            }
        }

        public string Description
        {
            set
            {
                this.description = value;
            }
            get
            {
                return this.description;
            }
        }

        public string Vformula
        {
            set
            {
                this.vformula = value;
            }
            get
            {
                return this.vformula;
            }
        }

        public String Voldstatusdesc
        {
            get
            {
                return this.voldstatusdesc;
            }

            set
            {
                this.voldstatusdesc = value;
            }
        }

        public String Vnewstatusdesc
        {
            get
            {
                return this.vnewstatusdesc;
            }

            set
            {
                this.vnewstatusdesc = value;
            }
        }

        public String Vflag
        {
            get
            {
                return this.vflag;
            }

            set
            {
                this.vflag = value;
            }
        }

        /// <summary>
        /// Returns the raw string, "0" until a value is assigned.
        /// </summary>
        public String Vloop
        {
            get
            {
                return this.vloop;
            }

            set
            {
                this.vloop = value;
            }
        }
    }
}
