/*
 * Holds one value per phase (A, B and C) in three sealed dictionaries keyed by ePhase, for
 * doubles, booleans and ComplexDbl values. Every constructor except the serialization one ends
 * with all three keys present: the default one through Reset, the value one through SetAll, and
 * the copy one through the base dictionary copy followed by CopyFrom. SetAll, Reset and CopyFrom
 * assign through the indexer, so they overwrite existing keys without throwing. The double and
 * complex types add scans for the largest, smallest, summed or averaged value, each walking the
 * dictionary's entries in enumeration order.
 */
using System;
using System.Collections.Generic;
using DALVOLIOLibrary;

namespace AlvoRia
{
    #region PhaseDouble
    /// <summary>
    /// The private serialization constructor below does not call Reset, so a BinaryFormatter round
    /// trip restores exactly the keys the stream held instead of rebuilding A, B and C.
    /// </summary>
    [Serializable]
    public sealed class PhaseDouble : Dictionary<ePhase, double>
    {
        public PhaseDouble()
            : base()
        {
            Reset();
        }

        public PhaseDouble(double InitialValue)
            : base()
        {                        
            SetAll(InitialValue);            
        }

        // Used by BinaryFormatter; the keys and values come from the stream.
        private PhaseDouble(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The indexer setter adds a missing key or replaces an existing one, so this serves both
        /// for first filling in the constructors and for later overwrites.
        /// </summary>
        public void SetAll(double InitialValue)
        {
            this[ePhase.A] = InitialValue;
            this[ePhase.B] = InitialValue;
            this[ePhase.C] = InitialValue;
        }

        // Clears this "phase value" returning it to its default value of 0
        public void Reset()
        {
            SetAll(0);
        }

        #region Copy Constructor

        /// <summary>
        /// The base copy already takes every entry of copyFrom; CopyFrom then reassigns A, B and C,
        /// so copyFrom must contain all three keys or the indexer read throws KeyNotFoundException.
        /// </summary>
        public PhaseDouble(PhaseDouble copyFrom)
            : base(copyFrom)
        {
            CopyFrom(copyFrom);
        }

        /// <summary>
        /// Reads A, B and C from copyFrom by indexer; a key missing there throws
        /// KeyNotFoundException, and any other keys already in this dictionary are left as they
        /// are.
        /// </summary>
        public void CopyFrom(PhaseDouble copyFrom)
        {
            this[ePhase.A] = copyFrom[ePhase.A];
            this[ePhase.B] = copyFrom[ePhase.B];
            this[ePhase.C] = copyFrom[ePhase.C];
        }

        #endregion

        // Prevent user from adding any more
        private void Add(ePhase key, double value)
        {
            throw new NotSupportedException(
                "It's a pre-initialized collection and Cannot add any more.");
        }

        // Prevent user from removing any
        private void Remove(ePhase key)
        {
            throw new NotSupportedException(
                "It's a pre-initialized collection and Cannot remove any.");
        }

        /// <summary>
        /// The first value seen is always taken whatever its sign, so all-negative input works: {A:
        /// -4, B: -1, C: -7} returns -1, not 0. An empty dictionary returns 0.
        /// </summary>
        public double GetMaxValue()
        {
            double rRetVal = 0;

            bool bFirst = false;
            foreach (double rVal in this.Values)
            {
                double rMax = rVal;
                if (!bFirst || rMax > rRetVal)
                {
                    rRetVal = rMax;
                    bFirst = true;
                }
            }

            return rRetVal;
        }

        /// <summary>
        /// Also reports the phase holding the maximum. The strict &gt; keeps the first phase met in
        /// enumeration order on a tie, so {A: 5, B: 5, C: 2} gives 5 with A when A is enumerated
        /// first. Empty input gives 0 with phase A.
        /// </summary>
        public double GetMaxValueWithPhase(out ePhase oWhichPhase)
        {
            oWhichPhase = ePhase.A;
            double rRetVal = 0;

            bool bFirst = false;
            foreach (KeyValuePair<ePhase, double> kvp in this)
            {
                double rMax = kvp.Value;
                if (!bFirst || rMax > rRetVal)
                {
                    rRetVal = rMax;
                    oWhichPhase = kvp.Key;
                    bFirst = true;
                }
            }

            return rRetVal;
        }

        /// <summary>
        /// Mirror of GetMaxValue using &lt;: {A: 2, B: -3, C: 1} returns -3, and empty input
        /// returns 0.
        /// </summary>
        public double GetMinValue()
        {
            double rRetVal = 0;

            bool bFirst = false;
            foreach (double rVal in this.Values)
            {
                double rMin = (double)rVal;
                if (!bFirst || rMin < rRetVal)
                {
                    rRetVal = rMin;
                    bFirst = true;
                }
            }

            return rRetVal;
        }

        public double GetSum()
        {
            double rRetVal = 0;

            foreach (double rVal in this.Values)
            {
                double rSum = rVal;
                rRetVal += rSum;
            }

            return rRetVal;
        }

        // Returns average of all values >0 if oAddZeroesToAverage !=0
        public double GetAverage(bool oAddZeroesToAverage)
        {
            byte iCount = 0;
            double rSum = 0;

            // Every value goes into the sum, but when oAddZeroesToAverage is true only values
            // above 0 raise the count. So {A: 0, B: 3, C: 6} gives 9 / 2 = 4.5 with true and 9 / 3
            // = 3 with false, and a negative value lowers the sum without being counted: {A: -3,
            // B: 3, C: 6} with true gives 6 / 2 = 3.
            foreach (double rVal in this.Values)
            {
                double rValue = rVal;
                rSum += rValue;
                if ((rValue > 0) || !oAddZeroesToAverage)
                {
                    ++iCount;
                }
            }

            // With no value counted there is nothing to average, and the average is 0
            return iCount > 0 ? rSum / iCount : 0;
        }
    }
    #endregion

    #region PhaseBoolean

    /// <summary>
    /// Same fixed A/B/C layout as PhaseDouble, holding one flag per phase; Reset sets every phase
    /// to false.
    /// </summary>
    [Serializable]
    public sealed class PhaseBoolean : Dictionary<ePhase, bool>
    {
        public PhaseBoolean()
            : base()
        {            
            Reset();
        }

        public PhaseBoolean(bool InitialValue)
            : base()
        {            
            SetAll(InitialValue);
        }

        // Used by BinaryFormatter; the keys and values come from the stream.
        private PhaseBoolean(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public void SetAll(bool InitialValue)
        {
            this[ePhase.A] = InitialValue;
            this[ePhase.B] = InitialValue;
            this[ePhase.C] = InitialValue;
        }

        // Clears this "phase value" returning it to its default value of false
        public void Reset()
        {
            SetAll(false);
        }

        #region Copy Constructor

        public PhaseBoolean(PhaseBoolean copyFrom)
            : base(copyFrom)
        {
            CopyFrom(copyFrom);
        }

        public void CopyFrom(PhaseBoolean copyFrom)
        {             
            this[ePhase.A] = copyFrom[ePhase.A];
            this[ePhase.B] = copyFrom[ePhase.B];
            this[ePhase.C] = copyFrom[ePhase.C];
        }

        #endregion

        // Prevent user from adding any more 
        private void Add(ePhase key, bool value)
        {
            throw new NotSupportedException(
                "It's a pre-initialized collection and Cannot add any more.");
        }

        // Prevent user from removing any
        private void Remove(ePhase key)
        {
            throw new NotSupportedException(
                "It's a pre-initialized collection and Cannot remove any.");
        }
    }
    #endregion

    #region PhaseComplexDbl

    /// <summary>
    /// Same A/B/C layout holding ComplexDbl values. The maximum searches compare only one part,
    /// chosen by bRealElseImag, and never the magnitude.
    /// </summary>
    [Serializable]
    public sealed class PhaseComplexDbl : Dictionary<ePhase, ComplexDbl>
    {
        public PhaseComplexDbl()
            : base()
        {
            Reset();
        }

        public PhaseComplexDbl(ComplexDbl InitialValue)
            : base()
        {            
            SetAll(InitialValue);
        }

        // Used by BinaryFormatter; the keys and values come from the stream.
        private PhaseComplexDbl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public void SetAll(ComplexDbl InitialValue)
        {
            this[ePhase.A] = InitialValue;
            this[ePhase.B] = InitialValue;
            this[ePhase.C] = InitialValue;
        }

        // Clears this "phase value" returning it to its default value of x = 0+0i
        public void Reset()
        {
            this[ePhase.A] = default(ComplexDbl);
            this[ePhase.B] = default(ComplexDbl);
            this[ePhase.C] = default(ComplexDbl);
        }

        #region Copy Constructor

        public PhaseComplexDbl(PhaseComplexDbl copyFrom)
            : base(copyFrom)
        {
            CopyFrom(copyFrom);
        }

        public void CopyFrom(PhaseComplexDbl copyFrom)
        {
            this[ePhase.A] = copyFrom[ePhase.A];
            this[ePhase.B] = copyFrom[ePhase.B];
            this[ePhase.C] = copyFrom[ePhase.C];
        }

        #endregion

        /// <summary>
        /// iCount++ == 0 makes the first value always taken, as in GetMaxValue. For 1+5i, 3-2i and
        /// 2+0i the result is 3 when bRealElseImag is true and 5 when it is false. Empty input
        /// returns 0.
        /// </summary>
        public double GetMaxPart(bool bRealElseImag)
        {
            double rRetVal = 0;

            int iCount = 0;
            foreach (ComplexDbl c in this.Values)
            {
                double rMax = bRealElseImag ? c.real : c.imag;
                if (iCount++ == 0 || rMax > rRetVal)
                {
                    rRetVal = rMax;
                }
            }

            return rRetVal;
        }

        public double GetMaxReal()
        {
            return GetMaxPart(true);
        }

        /// <summary>
        /// Returns the largest chosen part together with the phase holding it. Ties keep the first
        /// phase in enumeration order, and an empty dictionary gives 0 with phase A.
        /// </summary>
        public double GetMaxPartWithPhase(out ePhase oWhichPhase, bool bRealElseImag)
        {
            oWhichPhase = ePhase.A;
            double rRetVal = 0;

            bool bFirst = false;
            foreach (KeyValuePair<ePhase, ComplexDbl> kvp in this)
            {
                double rMax = bRealElseImag ? kvp.Value.real : kvp.Value.imag;
                if (!bFirst || rMax > rRetVal)
                {
                    rRetVal = rMax;
                    oWhichPhase = kvp.Key;
                    bFirst = true;
                }
            }

            return rRetVal;
        }

        public double GetMaxRealWithPhase(out ePhase oWhichPhase)
        {
            return GetMaxPartWithPhase(out oWhichPhase, true);
        }

        // Prevent user from adding any more
        private void Add(ePhase key, ComplexDbl value)
        {
            throw new NotSupportedException(
                "It's a pre-initialized collection and Cannot add any more.");
        }

        // Prevent user from removing any
        private void Remove(ePhase key)
        {
            throw new NotSupportedException(
                "It's a pre-initialized collection and Cannot remove any.");
        }
    }
    #endregion
}
