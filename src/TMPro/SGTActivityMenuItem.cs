/*
 * A plain state holder whose public methods rewrite a shared set of int, float, double, string and
 * bool fields through arithmetic, string doubling and string.Format, plus constant assignments. No
 * method takes arguments or returns a value, so each call's outcome depends on which calls ran
 * before it. The int and double properties are direct wrappers, so a write through a property and
 * a write to its backing field hit the same storage. Several methods use string.Format with a
 * string field as the format, and those fields start as null.
 */
using UnityEngine;

namespace TMPro
{
	public class SGTActivityMenuItem
	{
		public float Mm_iwhy;

		private string m_pstaim;

		private double m_pthorough;

		public float mm_ities;

		/// <summary>
		/// Also the backing field of CBOn_Guild_Guild_Join, so a write to either name lands here
		/// and any expression mixing the two reads one value.
		/// </summary>
		public double m_pdistant;

		private string m_Pos;

		private string m_pstframerates;

		private float Mm_ipdf;

		/// <summary>
		/// Several methods that flip this flag leave it false on exit. For example, in
		/// ffCheckSkillSlot a true value is cleared by the first if and no later step sets it
		/// again.
		/// </summary>
		private bool m_fLock;

		private int m_availability;

		private int m_cBj;

		private int m_pstWrenninge;

		private int m_cunx;

		private int Mm_iDisney;

		public int FUNCReceiveHeroSelect
		{
			get
			{
				return this.m_availability;
			}
			set
			{
				this.m_availability = value;
			}
		}

		public int UNFOnFocusSwitched
		{
			get
			{
				return this.m_cBj;
			}
			set
			{
				this.m_cBj = value;
			}
		}

		public int actGetQqVipExtraCoin
		{
			get
			{
				return this.m_pstWrenninge;
			}
			set
			{
				this.m_pstWrenninge = value;
			}
		}

		public int CBScriptCompleteHandler
		{
			get
			{
				return this.m_cunx;
			}
			set
			{
				this.m_cunx = value;
			}
		}

		public int FUNCOn_Guild_Preview_Guild_List_Element_Enabled
		{
			get
			{
				return this.Mm_iDisney;
			}
			set
			{
				this.Mm_iDisney = value;
			}
		}

		public double CBOn_Guild_Guild_Join
		{
			get
			{
				return this.m_pdistant;
			}
			set
			{
				this.m_pdistant = value;
			}
		}

		public void ffOnOpenAddedSkillPanel()
		{
			this.m_fLock = (this.m_fLock && this.m_fLock);
			this.UNFOnFocusSwitched = this.FUNCReceiveHeroSelect * this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled;
			this.m_Pos += this.m_Pos;
			this.actGetQqVipExtraCoin *= this.actGetQqVipExtraCoin;
			this.m_pstframerates = string.Format(this.m_pstframerates, this.m_pstframerates);
			// Both operands read m_pdistant, so the result is 1.0 for any finite non-zero value
			// and NaN for 0 or an infinity.
			this.m_pthorough = this.CBOn_Guild_Guild_Join / this.m_pdistant;
			this.m_pdistant = 4742.0;
			this.m_pdistant = 4224.0;
			this.CBOn_Guild_Guild_Join = 9855.0;
			this.UNFOnFocusSwitched++;
			this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled = this.UNFOnFocusSwitched;
			// The two multiplications scale Mm_iwhy by 2.7 in all, for example 10 becomes 27.
			this.Mm_iwhy *= 2f;
			this.Mm_iwhy *= 1.35f;
			this.CBScriptCompleteHandler = 24074;
			this.UNFOnFocusSwitched = 53282;
			this.CBScriptCompleteHandler = 25309;
		}

		public void actRefreshShareForm()
		{
			this.CBScriptCompleteHandler = this.actGetQqVipExtraCoin + this.FUNCReceiveHeroSelect;
			this.Mm_ipdf = this.Mm_iwhy;
			this.Mm_iwhy *= 1.35f;
			if (this.m_fLock && this.m_fLock)
			{
				this.m_fLock = !this.m_fLock;
			}
			this.mm_ities -= this.Mm_ipdf;
			// Divides m_pdistant by itself, giving 1.0 unless the value is 0 or not finite, in
			// which case the result is NaN.
			this.CBOn_Guild_Guild_Join = this.m_pdistant / this.CBOn_Guild_Guild_Join;
			this.Mm_ipdf = this.Mm_iwhy;
			this.Mm_ipdf = this.Mm_iwhy;
			this.UNFOnFocusSwitched = this.CBScriptCompleteHandler * this.FUNCReceiveHeroSelect;
			this.mm_ities = this.Mm_ipdf;
			this.mm_ities = this.Mm_ipdf;
			this.CBScriptCompleteHandler = this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled + this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled;
			this.CBScriptCompleteHandler = 86916;
			this.CBScriptCompleteHandler = 76012;
			this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled = 37522;
		}

		public void funcHeadPath()
		{
			this.FUNCReceiveHeroSelect = this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled - this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled;
			this.m_pdistant = this.m_pthorough * this.CBOn_Guild_Guild_Join;
			if (this.m_fLock || this.m_fLock)
			{
				this.m_fLock = !this.m_fLock;
			}
			this.CBOn_Guild_Guild_Join *= 1.5;
			this.m_pthorough = this.CBOn_Guild_Guild_Join;
			this.m_pstaim = this.m_pstframerates;
			this.m_pstaim = this.m_pstframerates;
			this.m_pstframerates = this.m_Pos + this.m_pstaim;
			// Integer division throws DivideByZeroException when actGetQqVipExtraCoin is 0.
			// Otherwise, after the next two lines, the field ends equal to UNFOnFocusSwitched; for
			// example 7 / 2 = 3, then 0 * 3 = 0, then 0 + 7 = 7.
			this.actGetQqVipExtraCoin = this.UNFOnFocusSwitched / this.actGetQqVipExtraCoin;
			this.actGetQqVipExtraCoin = this.FUNCReceiveHeroSelect * this.actGetQqVipExtraCoin;
			this.actGetQqVipExtraCoin += this.UNFOnFocusSwitched;
			this.m_pstaim = string.Format(this.m_pstframerates, this.m_pstaim);
		}

		public void unfGenerateHoriontalFillMesh()
		{
			// Float division does not throw. A zero mm_ities yields an infinity or NaN that later
			// steps carry forward.
			this.Mm_iwhy /= this.mm_ities;
			this.m_fLock = (this.m_fLock || this.m_fLock);
			this.m_pdistant = 361.0;
			this.CBOn_Guild_Guild_Join = 5293.0;
			this.m_pthorough = 7253.0;
			this.m_fLock = (this.m_fLock && this.m_fLock);
			this.UNFOnFocusSwitched = this.FUNCReceiveHeroSelect - this.actGetQqVipExtraCoin;
			this.Mm_ipdf -= this.Mm_iwhy;
			this.Mm_ipdf += this.Mm_ipdf;
			this.m_pdistant = this.m_pthorough + this.CBOn_Guild_Guild_Join;
			this.m_pthorough = this.CBOn_Guild_Guild_Join / this.CBOn_Guild_Guild_Join;
			// Integer division throws DivideByZeroException when FUNCReceiveHeroSelect is 0.
			this.FUNCReceiveHeroSelect = this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled / this.FUNCReceiveHeroSelect;
		}

		public void ACTOnCheatMaintainBlock()
		{
			this.mm_ities = this.Mm_ipdf + this.Mm_ipdf;
			this.m_pdistant = 8444.0;
			this.m_pthorough = 5137.0;
			this.m_pthorough = 9098.0;
			this.mm_ities /= this.mm_ities;
			this.m_Pos = this.m_pstaim;
			this.m_Pos = this.m_pstaim;
			if (this.m_fLock && this.m_fLock)
			{
				this.m_fLock = !this.m_fLock;
			}
			this.Mm_ipdf = this.Mm_iwhy - this.mm_ities;
			// The numerator and denominator are the same backing field, holding 8444 here, so
			// m_pthorough becomes 1.0.
			this.m_pthorough = this.m_pdistant / this.CBOn_Guild_Guild_Join;
			this.FUNCReceiveHeroSelect = 17011;
			this.UNFOnFocusSwitched = 2039;
			this.UNFOnFocusSwitched = 24465;
			this.Mm_ipdf = this.mm_ities;
			this.Mm_ipdf = this.mm_ities;
			this.m_Pos = this.m_pstframerates + this.m_pstaim;
		}

		public void ffCheckSkillSlot()
		{
			// string.Format throws ArgumentNullException when m_pstframerates is null.
			// Concatenating a null string, as on the next line, just treats it as empty.
			this.m_pstframerates = string.Format(this.m_pstframerates, this.m_Pos);
			this.m_Pos += this.m_Pos;
			this.m_pstframerates = this.m_Pos;
			this.mm_ities = 9501f;
			this.Mm_iwhy = 3083f;
			this.mm_ities = 3330f;
			this.m_Pos += this.m_Pos;
			this.m_pstframerates = this.m_Pos;
			this.m_pstframerates = this.m_Pos;
			this.m_pstaim = this.m_Pos;
			if (this.m_fLock)
			{
				this.m_fLock = !this.m_fLock;
			}
			this.m_fLock = (this.m_fLock || this.m_fLock);
			if (this.m_fLock || this.m_fLock)
			{
				this.m_fLock = !this.m_fLock;
			}
			this.m_pdistant = 8550.0;
			this.m_pdistant = 1776.0;
			this.CBOn_Guild_Guild_Join = 3601.0;
			// Integer division throws DivideByZeroException when CBScriptCompleteHandler is 0.
			this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled = this.UNFOnFocusSwitched / this.CBScriptCompleteHandler;
		}

		public void FFInitGuidedStateBits()
		{
			if (this.m_fLock)
			{
				this.m_fLock = !this.m_fLock;
			}
			this.Mm_ipdf = this.Mm_iwhy;
			this.Mm_ipdf = this.Mm_iwhy;
			if (this.m_fLock || this.m_fLock)
			{
				this.m_fLock = !this.m_fLock;
			}
			for (int pointer = 0; pointer < this.FUNCReceiveHeroSelect; pointer++)
			{
				this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled++;
				this.CBScriptCompleteHandler += this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled;
			}
			this.mm_ities = this.Mm_ipdf;
			this.Mm_iwhy = this.Mm_ipdf;
			this.m_pstaim = this.m_Pos;
			this.m_Pos += this.m_Pos;
			this.actGetQqVipExtraCoin = this.UNFOnFocusSwitched + this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled;
			this.CBScriptCompleteHandler = this.UNFOnFocusSwitched * this.UNFOnFocusSwitched;
			this.m_Pos = string.Format(this.m_pstaim, this.m_Pos);
			if (this.m_fLock && this.m_fLock)
			{
				this.m_fLock = !this.m_fLock;
			}
		}

		public void funcUpdateCache()
		{
			this.m_pstaim += this.m_pstaim;
			this.m_Pos = this.m_pstaim;
			this.m_pdistant -= this.m_pdistant;
			this.m_pdistant = 6293.0;
			this.m_pthorough = 5012.0;
			this.m_pthorough = 6831.0;
			this.m_pdistant = this.m_pthorough + this.m_pdistant;
			this.m_Pos += this.m_Pos;
			this.m_pstframerates = this.m_Pos;
			this.m_pstframerates += this.m_pstframerates;
			this.m_Pos = this.m_pstframerates;
			if (this.m_fLock && this.m_fLock)
			{
				this.m_fLock = !this.m_fLock;
			}
			// The bound UNFOnFocusSwitched grows inside the body, but it is read once before the
			// loop, so the loop runs the starting number of passes. A start value of 0 or less
			// skips it.
			for (int pointer = 0, n = this.UNFOnFocusSwitched; pointer < n; pointer++)
			{
				// Example: with CBScriptCompleteHandler 0 and a bound of 2, pass one gives 1 and 3
				// and pass two gives 2 and 5.
				this.CBScriptCompleteHandler++;
				this.UNFOnFocusSwitched += this.CBScriptCompleteHandler;
			}
			this.m_pthorough = 2542.0;
			this.m_pdistant = 4209.0;
			this.m_pdistant = 2082.0;
			this.m_pstframerates = string.Format(this.m_pstframerates, this.m_Pos);
		}

		public void UNFSetFrqWin()
		{
			this.CBScriptCompleteHandler = this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled + this.FUNCReceiveHeroSelect;
			// Each pass sets the value to twice itself plus two, so a start of 0 over 3 passes
			// gives 2, 6, 14. Large counts overflow int, and that wraps in C#'s default unchecked
			// context.
			for (int pointer = 0; pointer < this.actGetQqVipExtraCoin; pointer++)
			{
				this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled++;
				this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled += this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled;
			}
			this.m_pthorough += this.m_pdistant;
			this.CBOn_Guild_Guild_Join = 5669.0;
			this.m_pthorough = 4842.0;
			this.m_pdistant = 2837.0;
			this.CBOn_Guild_Guild_Join = this.m_pthorough * this.m_pthorough;
			this.m_fLock = (this.m_fLock || this.m_fLock);
			this.actGetQqVipExtraCoin = this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled + this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled;
			this.CBOn_Guild_Guild_Join += this.CBOn_Guild_Guild_Join;
			if (this.m_fLock)
			{
				this.m_fLock = !this.m_fLock;
			}
			this.m_fLock = (this.m_fLock || this.m_fLock);
		}

		public void actUInt32ChgAdjust()
		{
			this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled = 7046;
			// The bound of the second loop is 56293 passes, since that loop's body never changes
			// this value. The running sum in CBScriptCompleteHandler can pass int range and wrap.
			this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled = 56293;
			this.CBScriptCompleteHandler = 2930;
			this.mm_ities *= this.mm_ities;
			for (int pointer = 0; pointer < this.FUNCReceiveHeroSelect; pointer++)
			{
				this.UNFOnFocusSwitched++;
				this.CBScriptCompleteHandler += this.UNFOnFocusSwitched;
			}
			this.Mm_ipdf = this.mm_ities - this.Mm_iwhy;
			for (int pointer = 0; pointer < this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled; pointer++)
			{
				this.UNFOnFocusSwitched++;
				this.CBScriptCompleteHandler += this.UNFOnFocusSwitched;
			}
			if (this.m_fLock && this.m_fLock)
			{
				this.m_fLock = !this.m_fLock;
			}
			this.m_fLock = (this.m_fLock || this.m_fLock);
			// m_Pos serves as both format and argument, and a null m_Pos throws
			// ArgumentNullException.
			this.m_pstframerates = string.Format(this.m_Pos, this.m_Pos);
			this.Mm_iwhy = this.mm_ities / this.Mm_iwhy;
			this.m_Pos = this.m_pstframerates;
			this.m_pstframerates += this.m_pstframerates;
		}

		public void cb_Store_17()
		{
			// Both operands read m_pdistant, so the difference is 0, or NaN for an infinity or
			// NaN.
			this.m_pthorough = this.m_pdistant - this.CBOn_Guild_Guild_Join;
			this.m_pstframerates = string.Format(this.m_pstaim, this.m_pstaim);
			this.Mm_ipdf = 8208f;
			this.Mm_ipdf = 4013f;
			this.mm_ities = 4416f;
			this.m_pdistant = this.CBOn_Guild_Guild_Join;
			this.m_pdistant = this.CBOn_Guild_Guild_Join;
			this.m_pthorough = 4746.0;
			this.CBOn_Guild_Guild_Join = 6154.0;
			this.CBOn_Guild_Guild_Join = 7516.0;
			this.m_pstframerates = this.m_Pos + this.m_pstaim;
			this.Mm_ipdf = this.mm_ities * this.mm_ities;
			this.m_pdistant = this.m_pthorough + this.m_pdistant;
			this.m_fLock = (this.m_fLock || this.m_fLock);
			this.m_pdistant = 4859.0;
			this.CBOn_Guild_Guild_Join = 7039.0;
			this.CBOn_Guild_Guild_Join = 5565.0;
		}

		public void unfOnAdv_OpenForm()
		{
			this.CBOn_Guild_Guild_Join = 3812.0;
			this.m_pdistant = 866.0;
			this.m_pdistant = 5325.0;
			// By now m_pdistant holds 5325, so this scales m_pthorough by 5325.
			this.m_pthorough = this.CBOn_Guild_Guild_Join * this.m_pthorough;
			this.m_fLock = (this.m_fLock && this.m_fLock);
			if (this.m_fLock && this.m_fLock)
			{
				this.m_fLock = !this.m_fLock;
			}
			this.m_Pos = this.m_pstframerates;
			this.m_pstframerates += this.m_pstframerates;
			// The bound is read once before the loop, so the field incremented in the body does not
			// move it. A start value of 0 or less skips the loop.
			for (int pointer = 0, n = this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled; pointer < n; pointer++)
			{
				this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled++;
				this.UNFOnFocusSwitched += this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled;
			}
			this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled = this.actGetQqVipExtraCoin + this.CBScriptCompleteHandler;
			this.m_fLock = (this.m_fLock || this.m_fLock);
			this.FUNCOn_Guild_Preview_Guild_List_Element_Enabled -= this.UNFOnFocusSwitched;
			this.m_fLock = (this.m_fLock && this.m_fLock);
		}
	}
}
