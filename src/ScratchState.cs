/*
 * Keeps a mutable block of bool, string, int, float and double fields that thirty public Step
 * methods read and overwrite in place. No method returns a value, so every effect is a field
 * change. Several properties are aliases, not separate storage: LinkedRate maps to RateC,
 * LinkedCounter to counterD, and ScaledRate and OffsetRate both to RateF. The steps feed each
 * other, so results depend on call order; Step04, for example, sets Amount13, which Step05 divides
 * by, and Amount10, which Step03 loops over. Integer divisions throw DivideByZeroException on a
 * zero divisor, and string.Format throws when its format is null or names a placeholder index
 * above 1.
 */
using UnityEngine;

internal class ScratchState
{


	private bool flagA;
	private string textA;
	public double ValueA;
	private bool flagB;
	public float RateA;
	public bool FlagC;
	public float RateB;
	private int counterA;
	private double valueB;
	private bool flagD;
	private int counterB;
	public float RateC;
	/// <summary>
	/// Alias of RateC with no storage of its own, so every write through LinkedRate in the steps
	/// replaces RateC.
	/// </summary>
	public float LinkedRate { get { return RateC; } set { RateC = value; } }
	private string textB;
	public string TextC;
	private float factorA;
	public float RateD;
	private int counterC;
	public int Amount01 { get; set; }
	public string TextD;
	private int counterD;
	public int Amount02 { get; set; }
	private double valueC;
	public int Amount03 { get; set; }
	public int CountA;
	private int counterE;
	public int Amount04 { get; set; }
	private float factorB;
	public int Amount05 { get; set; }
	public float RateE;
	public int Amount06 { get; set; }
	public float RateF;
	private int counterF;
	public int Amount07 { get; set; }
	private float factorC;
	public int Amount08 { get; set; }
	public int CountB;
	/// <summary>
	/// Alias of counterD, so Step19 looping LinkedCounter times and Step22 incrementing counterD
	/// share one value.
	/// </summary>
	public int LinkedCounter { get { return counterD; } set { counterD = value; } }
	private float factorD;
	public int Amount09 { get; set; }
	private float factorE;
	public int Amount10 { get; set; }
	public int Amount11 { get; set; }
	public int Amount12 { get; set; }
	public int Amount13 { get; set; }
	public int Amount14 { get; set; }
	public int Amount15 { get; set; }
	public int Amount16 { get; set; }
	public int Amount17 { get; set; }
	public int Amount18 { get; set; }
	public int Amount19 { get; set; }
	public int Amount20 { get; set; }
	public int Amount21 { get; set; }
	public int Amount22 { get; set; }
	public int Amount23 { get; set; }
	/// <summary>
	/// ScaledRate and OffsetRate both map to RateF, so writing either replaces what the other
	/// returns; in Step14, setting ScaledRate to 9744 and then OffsetRate to 6336 leaves RateF at
	/// 6336.
	/// </summary>
	public float ScaledRate { get { return RateF; } set { RateF = value; } }
	public float OffsetRate { get { return RateF; } set { RateF = value; } }
	public int Amount24 { get; set; }
	public int Amount25 { get; set; }
	public int Amount26 { get; set; }

	public void Step01()
	{
		valueB = valueC;
		if (FlagC || flagD)
		{
			flagD = !flagD;
		}
		textA = string.Format(TextC, TextC);
		 flagD = flagA||flagB;
		RateC = 6533f;
		factorE = 8486f;
		RateE = 9583f;
		// RateC was just set to 6533, so doubling it through its alias leaves RateC at 13066.
		LinkedRate += LinkedRate;
		// Each pass sets Amount20 to 2 × (Amount20 + 1): starting at 0 with Amount18 = 3 it goes
		// 2, 6, 14. The value roughly doubles per pass, so a large count soon exceeds the int
		// range.
		for (int i = 0; i < Amount18; i++)
		{
			Amount20 += 1;
			Amount20 += Amount20;
		}
		ScaledRate *= factorA;
		textB = string.Format(TextD, textA);
		// Both operands are flagD, so a true flagD flips to false and a false one stays false;
		// flagD always leaves Step01 false.
		if (flagD || flagD)
		{
			flagD = !flagD;
		}
	}

	public void Step02()
	{
		textA = string.Format(TextC, TextC);
		// Float division, so a zero RateE gives an infinity or NaN, not an exception.
		RateE = factorD / RateE;
		textA = TextC;
		textB = TextC;
		 // Gives 1 for any finite nonzero ValueA and NaN when ValueA is zero or infinite.
		 valueC = ValueA / ValueA;
		TextD = TextC + TextD;
		Amount09 = Amount17 + Amount20;
		 flagA = FlagC && flagA;
		// textA becomes the format here, so any braces in it must form valid placeholders with
		// index 0 or 1.
		TextC = string.Format(textA, TextD);
		valueC = valueB;
		valueC = valueB;
		TextC += TextD;
	}

	public void Step03()
	{
		valueB = ValueA - valueB;
		RateD = factorA / RateF;
		ValueA = valueB + ValueA;
		if (flagD)
		{
			 FlagC = !flagB;
		}
		// Subtracting ValueA from itself gives 0 for finite values and NaN for infinity or NaN.
		ValueA -= ValueA;
		// CountA rises by one per pass and counterC adds each new CountA: with CountA at 0 and
		// Amount10 = 3, counterC grows by 1 + 2 + 3 = 6. A zero or negative Amount10 skips the
		// loop.
		for (int i = 0; i < Amount10; i++)
		{
			CountA++;
			counterC += CountA;
		}
		textA = string.Format(TextD, TextD);
		// The result of the first Format becomes the format of the second, so braces produced from
		// TextD must again parse as placeholders.
		textA = string.Format(textA, textA);
		Amount20 = Amount21 - Amount07;
		valueC = valueB + valueB;
	}

	public void Step04()
	{
		Amount10 = Amount26 * Amount18;
		RateE = RateB + factorA;
		Amount08 = 84381;
		Amount22 = 66609;
		Amount13 = 81620;
		factorA = RateB * RateA;
		TextD += textA;
		// The test and the flip use the same flag, so FlagC always ends false here.
		if (FlagC || FlagC)
		{
			FlagC = !FlagC;
		}
		// Step05 divides counterB by Amount13, so a zero sum here makes Step05 throw.
		Amount13 = Amount15 + counterC;
		valueC = 3872;
		valueB = 4809;
		valueC = 7086;
		// Both operands are constants at this point: 7086 × 4809 leaves valueC at 34,076,574.
		valueC *= valueB;
		Amount04 = Amount18 * Amount25;
	}

	public void Step05()
	{
		// Amount10 rises before it is added, so Amount02 gains consecutive values; with Amount10 =
		// 5 and Amount06 = 2 it gains 6 + 7 = 13.
		for (int i = 0; i < Amount06; i++)
		{
			Amount10 += 1;
			Amount02 += Amount10;
		}
		if (flagB && FlagC)
		{
			flagA = !flagA;
		}
		valueC = valueB + ValueA;
		// Integer division truncates toward zero (7 / 2 is 3, −7 / 2 is −3) and throws when
		// Amount26 is 0.
		Amount25 = Amount03 / Amount26;
		Amount07 = Amount22 + Amount23;
		LinkedRate = factorB * factorC;
		TextC = TextD + TextD;
		ValueA = valueB * valueB;
		RateD  = 1371f;
		LinkedRate = 3069f;
		RateE = 320f;
		Amount11 = counterB / Amount13;
	}

	public void Step06()
	{
		factorE = factorB * factorC;
		valueC = ValueA;
		valueB = ValueA;
		RateC = RateB * factorB;
		// The loop runs counterE times, and Step18, Step19 and Step23 all add to counterE. Each
		// pass adds the incremented Amount22 to counterC.
		for (int i = 0; i < counterE; i++)
		{
			Amount22 += 1;
			counterC += Amount22;
		}
		Amount15 = Amount21;
		Amount04 = Amount21;
		// ScaledRate and OffsetRate both read RateF, so this changes both of them as well.
		RateF = factorE;
		factorC = factorE;
		textB = string.Format(textA, TextD);
		Amount14 = counterC * Amount19;
		flagD = FlagC || flagB;
	}

	public void Step07()
	{
		valueC = ValueA * valueC;
		TextC = textB;
		textA = textB;
		counterB = Amount08 * counterF;
		if (flagD || flagB)
		{
			flagB = !flagB;
		}
		if (FlagC && flagA)
		{
			flagA = !flagA;
		}
		valueB = 6666;
		valueC = 9363;
		ValueA = 4675;
		valueB = valueC;
		// TextC was just copied from textB, so one string serves as both format and argument.
		textA = string.Format(TextC, TextC);
		ValueA *= valueB;
		textB = string.Format(textA, TextC);
	}

	public void Step08()
	{
		// Throws DivideByZeroException when Amount20 is 0; Step25 sets Amount20 to 22592.
		counterB = Amount22 / Amount20;
		textA += TextD;
		flagA = flagA || FlagC;
		RateD = RateB * factorE;
		if (flagD)
		{
			flagA = !flagD;
		}
		// OffsetRate reads RateF, so this stores RateF + RateD into RateC through the alias.
		LinkedRate = OffsetRate + RateD;
		RateF = RateE;
		RateD = RateE;
		Amount04 = Amount07;
		Amount02 = Amount07;
		flagA = flagB || flagB;
	}

	public void Step09()
	{
		textB = string.Format(textB, TextC);
		flagD = flagB && flagA;
		factorC = factorD / RateB;
		FlagC = flagB || flagD;
		ValueA = valueC + valueB;
		Amount22 = Amount12 - Amount16;
		textB = string.Format(TextD, textB);
		// counterB rises by one per pass, and each new value is added to Amount02, giving the same
		// triangular growth as the other counting loops.
		for (int i = 0; i < Amount21; i++)
		{
			counterB++;
			Amount02 += counterB;
		}
		// Float division by factorD; a zero factorD gives an infinity or NaN, not an exception.
		factorA = RateE / factorD;
		flagB = flagB && flagB;
	}

	public void Step10()
	{
		valueC = valueB * ValueA;
		// factorA − factorA is 0 for finite factorA and NaN otherwise.
		RateE = factorA - factorA;
		 flagB = flagB && flagD;
		flagA = flagA && flagD;
		flagD = flagB || flagD;
		factorA -= factorD;
		valueB = 8062;
		valueC = 2676;
		valueB = 412;
		flagB = FlagC && flagB;
		// Both operands are FlagC, so flagB simply takes FlagC's value.
		flagB = FlagC && FlagC;
		flagA = flagD || flagA;
	}

	public void Step11()
	{
		valueC = valueB * ValueA;
		// ScaledRate reads RateF, so this multiplies RateC by RateF.
		RateD = RateC * ScaledRate;
		Amount15 = Amount11 - LinkedCounter;
		if (flagA && FlagC)
		{
			FlagC = !FlagC;
		}
		ValueA = valueB;
		ValueA = valueB;
		valueC *= valueC;
		ValueA = valueB + valueC;
		factorD = factorB / RateB;
		valueB = ValueA * ValueA;
		flagB = flagD && flagD;
	}

	public void Step12()
	{
		ValueA = valueC + ValueA;
		Amount16 = counterB / Amount15;
		flagB = flagA || flagB;
		// Both sides read RateF, so RateF becomes RateF − RateF: 0 for finite values, NaN
		// otherwise.
		OffsetRate = RateF - OffsetRate;
		flagD = FlagC || FlagC;
		RateE = RateD;
		RateC = RateD;
		Amount09 = 81789;
		Amount06 = 34434;
		Amount22 = 54082;
		RateD = factorC + factorC;
		FlagC = FlagC || flagD;
		Amount19 = Amount10 / Amount21;
	}

	public void Step13()
	{
		valueC = 5636;
		ValueA = 4279;
		valueB = 6356;
		textB = TextC;
		textA = TextD + TextD;
		RateF = RateE / RateF;
		if (FlagC)
		{
			// FlagC stays true only if it was true and flagA is false.
			FlagC = !flagA;
		}
		TextC = string.Format(textB, TextD);
		valueC = valueB;
		ValueA = valueB;
		// ValueA is 6356 before squaring, so it ends at 40,398,736.
		ValueA *= ValueA;
		RateE = RateB - factorC;
		if (FlagC || flagB)
		{
			flagB = !flagB;
		}
	}

	public void Step14()
	{
		RateD = 265f;
		ScaledRate = 9744f;
		OffsetRate = 6336f;
		if (flagB || FlagC)
		{
			FlagC = !FlagC;
		}
		// RateF already holds 6336 from the OffsetRate write, so factorD becomes 6336 × factorA,
		// and the next line sets RateF to RateC × 6336.
		factorD = RateF * factorA;
		RateF = RateC * ScaledRate;
		RateA = factorE;
		factorD = factorE;
		valueC = 6128;
		valueC = 7085;
		valueB = 3105;
		// valueC is 7085 at this point, so ValueA becomes 7085 minus its previous value.
		ValueA = valueC - ValueA;
		textA = string.Format(TextD, textA);
		valueC = 764;
		valueC = 7270;
		valueC = 1592;
		CountA = Amount15 - counterB;
	}

	public void Step15()
	{
		// Double division, so a zero valueC gives an infinity, or NaN if ValueA is also zero,
		// instead of throwing.
		ValueA /= valueC;
		OffsetRate = factorB + RateB;
		if (flagD && flagB)
		{
			flagA = !flagA;
		}
		if (flagB || flagD)
		{
			flagD = !flagD;
		}
		// flagB && flagB is flagB, so flagA ends equal to flagB.
		flagA = flagB && flagB;
		ValueA = valueC * valueB;
		OffsetRate = factorE / factorD;
		RateE = factorA + factorD;
		TextD = textB;
		TextC = textB;
		Amount14 = Amount07;
		counterC = Amount07;
	}

	public void Step16()
	{
		TextC = textB;
		// counterA must be nonzero; Step29 copies counterC into it and Step23 raises it once per
		// pass.
		Amount15 = counterC / counterA;
		if (flagB && FlagC)
		{
			FlagC = !FlagC;
		}
		if (flagA && flagB)
		{
			flagB = !flagB;
		}
		TextC = TextD + TextC;
		TextC = textB + textB;
		textA = textB + textA;
		if (flagD && flagB)
		{
			FlagC = !FlagC;
		}
		RateC = RateE + RateD;
		LinkedRate = factorD + RateA;
	}

	public void Step17()
	{
		factorB = 439;
		// Through OffsetRate this sets RateF to 7884, so factorE becomes 7884 × 6586 = 51,924,024.
		OffsetRate = 7884;
		RateA = 6586;
		Amount09  = 82388;
		Amount08 = 5852;
		Amount23 = 30970;
		factorE = OffsetRate * RateA;
		RateE = OffsetRate * factorA;
		textA = textB + textA;
		ValueA = valueB * valueB;
		flagA = flagA || flagB;
		if (flagB)
		{
			flagB = !FlagC;
		}
		Amount22 = Amount03 - Amount14;
	}

	public void Step18()
	{
		// flagD flips when FlagC or flagD is set, and the next line then makes FlagC true whenever
		// flagD is.
		if (FlagC || flagD)
		{
			flagD = !flagD;
		}
		FlagC = FlagC || flagD;
		// Amount07 rises before it is added to counterE. counterE sets the loop count in Step06,
		// and Step28 copies it and divides it by Amount03.
		for (int i = 0; i < Amount06; i++)
		{
			Amount07 += 1;
			counterE += Amount07;
		}
		Amount24 = Amount20 + Amount24;
		TextC = TextD + TextD;
		LinkedRate = RateE * ScaledRate;
		factorB = RateE - factorD;
		RateD = factorD;
		factorA = factorD;
		LinkedRate = factorD + factorC;
	}

	public void Step19()
	{
		Amount25 = counterF + Amount13;
		FlagC = flagD || flagD;
		TextD = textB + textA;
		TextD = textA;
		textB = TextC + TextC;
		textB = TextD + textA;
		for (int i = 0; i < LinkedCounter; i++)
		{
			Amount17 += 1;
			counterE += Amount17;
		}
		flagA = flagA || flagA;
		valueC = valueB / valueC;
		if (FlagC || flagB)
		{
			flagB = !flagB;
		}
	}

	public void Step20()
	{
		LinkedRate = factorE - RateB;
		if (flagB && flagD)
		{
			flagB = !flagB;
		}
		TextC = string.Format(textA, textA);
		// Throws when counterC is 0; Step15 sets counterC from Amount07.
		Amount21 = Amount02 / counterC;
		textB += textA;
		TextC += textA;
		ValueA = 7472;
		valueB = 5356;
		valueB = 478;
		// Through the alias, RateC becomes factorA + old RateC, and RateA and factorB then copy
		// it; factorA 2 with RateC 5 gives 7 for all three.
		LinkedRate = factorA + RateC;
		textA = TextD;
		textB = TextD;
		RateA = LinkedRate;
		factorB = LinkedRate;
	}

	public void Step21()
	{
		if (flagB)
		{
			FlagC = !flagB;
		}
		RateB = RateE * RateC;
		TextC = TextD + TextC;
		ValueA = ValueA + ValueA;
		FlagC = flagD || FlagC;
		if (flagD && flagA)
		{
			flagA = !flagA;
		}
		factorE = ScaledRate / RateB;
		Amount23 = Amount05;
		Amount12 = Amount05;
		TextD = textA;
		ValueA = valueC * valueB;
	}

	public void Step22()
	{
		textB = string.Format(TextC, textB);
		if (flagD || flagB)
		{
			flagB = !flagB;
		}
		if (flagD && flagA)
		{
			FlagC = !FlagC;
		}
		// The flip always leaves FlagC false, whichever way the earlier tests went.
		if (FlagC || FlagC)
		{
			FlagC = !FlagC;
		}
		// Sets RateC to 0 for finite factorB.
		LinkedRate = factorB - factorB;
		for (int i = 0; i < Amount04; i++)
		{
			counterB++;
			Amount11 += counterB;
		}
		TextD = string.Format(TextC, TextC);
		TextD = textB;
		TextC = textB;
		// counterD is the storage behind LinkedCounter, so this loop changes the count Step19
		// later loops over.
		for (int j = 0; j < Amount17; j++)
		{
			counterD++;
			Amount25 += counterD;
		}
		Amount12 = 67770;
		Amount21 = 54390;
		Amount19 = 25929;
	}

	public void Step23()
	{
		TextD = textB;
		TextD = textB;
		// Throws when Amount18 is 0.
		CountB = Amount11 / Amount18;
		TextC = TextD;
		// counterB can be large after the loops in Step09 and Step22, and a negative value skips
		// this loop.
		for (int i = 0; i < counterB; i++)
		{
			Amount09 += 1;
			counterE += Amount09;
		}
		for (int j = 0; j < Amount22; j++)
		{
			counterA++;
			Amount06 += counterA;
		}
		Amount25 = Amount15;
		Amount04 = Amount15;
		flagD = FlagC && flagB;
		textA = string.Format(textB, textA);
		valueB = ValueA - valueC;
		counterD = Amount11 - counterB;
	}

	public void Step24()
	{
		if (flagA)
		{
			flagB = !flagD;
		}
		textA = TextD + TextD;
		valueB = valueC + valueB;
		valueC = ValueA - valueB;
		factorC = RateC / RateF;
		textA = TextC + textB;
		flagA = FlagC || flagA;
		// Float division by factorA; zero gives an infinity or NaN.
		RateC = RateE / factorA;
		// factorD and RateA both copy RateF through ScaledRate.
		factorD = ScaledRate;
		RateA = ScaledRate;
		factorA = RateE - RateA;
	}

	public void Step25()
	{
		factorD = ScaledRate * LinkedRate;
		Amount04 = Amount18;
		Amount07 = Amount18;
		textA = TextD + textB;
		if (FlagC)
		{
			flagB = !FlagC;
		}
		Amount20 = CountA;
		CountB = CountA;
		flagD = flagB && flagA;
		Amount20 = 22592;
		Amount06 = 11955;
		Amount19 = 64596;
		 // flagD was just set to flagB && flagA, so flagA keeps its value when flagB is true and
		 // becomes false otherwise.
		 flagA = flagD && flagB;
		valueC = ValueA / valueB;
		textA = TextC;
		TextD = TextC;
	}

	public void Step26()
	{
		TextC = textA;
		valueC = ValueA + valueB;
		ValueA = 2604;
		valueC = 2544;
		valueC = 4033;
		Amount04 = Amount08 - Amount09;
		 flagA = FlagC || flagA;
		if (FlagC && flagB)
		{
			flagA = !flagA;
		}
		factorB = factorC;
		RateD = factorC;
		textA = string.Format(textA, TextD);
		RateB = RateE + factorA;
		TextD += TextC;
	}

	public void Step27()
	{
		flagB = flagA || FlagC;
		for (int i = 0; i < Amount18; i++)
		{
			Amount09 += 1;
			Amount24 += Amount09;
		}
		// Self-division gives 1 for finite nonzero ValueA and NaN for zero.
		valueC = ValueA / ValueA;
		textA = string.Format(TextD, TextC);
		RateD = factorA - OffsetRate;
		textB = string.Format(textA, TextC);
		RateC = factorE / factorA;
		factorA = factorE + factorB;
		TextC = textB + TextC;
		FlagC = FlagC || flagA;
	}

	public void Step28()
	{
		// Divides by the old Amount03, so Amount03 must be nonzero before the quotient replaces
		// it.
		Amount03 = counterE / Amount03;
		RateF = 4966;
		factorC = 1506;
		factorD = 9907;
		Amount11 = counterE;
		Amount26 = counterE;
		OffsetRate = RateA;
		valueC = ValueA * valueB;
		if (flagB)
		{
			flagD = !FlagC;
		}
		// RateF is 4966 here and ScaledRate reads the same field, so RateE becomes 4966 + 4966 =
		// 9932.
		RateE = RateF + ScaledRate;
		LinkedRate = factorC;
		factorE = factorC;
		flagA = flagD || flagA;
		ValueA = valueC * ValueA;
	}

	public void Step29()
	{
		// Gives 1 for finite nonzero factorE and NaN for zero or infinity.
		factorE /= factorE;
		textB = TextD;
		TextC = TextC + TextC;
		TextD = string.Format(TextD, TextC);
		valueB = 359;
		ValueA = 5815;
		valueC = 768;
		TextC = textA;
		TextD = textA;
		counterA = counterC;
		Amount01 = counterC;
		if (flagB || flagA)
		{
			flagA = !flagA;
		}
		// Amount17 rises before it is added, so Amount13 gains consecutive values for Amount21
		// passes.
		for (int i = 0; i < Amount21; i++)
		{
			Amount17 += 1;
			Amount13 += Amount17;
		}
		flagB = flagD && flagB;
	}

	public void Step30()
	{
		 valueB = ValueA;
		valueC = ValueA;
		// valueB equals ValueA here, so ValueA becomes 0 for finite values.
		ValueA -= valueB;
		valueB = 1178;
		valueB = 7168;
		valueB = 520;
		 // Setting RateF also changes what ScaledRate and OffsetRate return.
		 RateF = RateE * factorC;
		if (flagD || FlagC)
		{
			 FlagC = !FlagC;
		}
		RateB *= RateE;
		textB = TextD + textA;
		TextD = string.Format(TextC, TextC);
		ValueA = valueC - valueB;
		ValueA = 2804;
		ValueA = 6813;
		ValueA = 5237;
	}

}
