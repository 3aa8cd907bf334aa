/*
 * Compiles a formula string into a tree of closures once, then evaluates that tree on demand. id
 * runs a recursive-descent parser, ParseSum through ParsePrimary and ParseFunction, which all
 * advance the shared cursor _Pos through _Text and return one Node per subexpression. Names are
 * resolved against the supplied list only during parsing. a() calls the root Node, and the ASSERT
 * and LOOKUP closures record failure in the shared _Failed flag, which a() clears before each run
 * and reads after it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;

namespace ProtectiveDeviceLibrary
{
	/// <summary>
	/// Parses a library formula (the words of PDConstants.TokenList) once with id, binding each name to
	/// the Variable, Table or ValueList of that name, and evaluates it with a. The names are bound by
	/// reference, so a later a() sees the variables' current values. Precedence: unary minus, then
	/// * and /, then + and -; function arguments are separated by commas.
	/// </summary>
	public class FormulaEvaluator
	{
		private delegate double Node();

		private uint _Mode;
		private string _Context;
		private string _Text;
		/// <summary>
		/// Cursor shared by every parse method; Token() moves it past whitespace, so after a
		/// Token() call it sits on the first character of that token.
		/// </summary>
		private int _Pos;
		private List<object> _Variables;
		private Node _Root;
		/// <summary>
		/// Set only by ASSERT and LOOKUP closures while a() is running.
		/// </summary>
		private bool _Failed;

		public FormulaEvaluator()
			: this((uint)PDConstants.EXPRESSION_DEFAULT, "")
		{
		}

		/// <summary>
		/// mode is one of PDConstants.EXPRESSION_*; context names the device in messages.
		/// </summary>
		public FormulaEvaluator(uint mode, string context)
		{
			_Mode = mode;
			_Context = context;
		}

		/// <summary>
		/// Parses expression over variables. Returns false on a syntax error or an unknown name.
		/// </summary>
		public bool id(string expression, List<object> variables)
		{
			_Text = expression ?? "";
			_Pos = 0;
			_Variables = variables;
			try
			{
				_Root = ParseSum();
				// ParseSum stops at the first token it cannot use, so leftover text, such as the
				// ')' in "1)", is rejected here.
				if (Token() != "EOE")
					throw new FormatException("Unexpected '" + Token() + "'");
				return true;
			}
			catch (FormatException e)
			{
				// With the root cleared, a() returns false until a later id succeeds, instead of
				// evaluating the previous formula.
				_Root = null;
				if (_Mode != PDConstants.EXPRESSION_QUIET)
					System.Diagnostics.Trace.WriteLine(_Context + ": " + _Text + ": " + e.Message);
				return false;
			}
		}

		/// <summary>
		/// Evaluates the parsed formula. Returns false when nothing is parsed, an ASSERT fails or a
		/// LOOKUP index is outside its list.
		/// </summary>
		public bool a(out double value)
		{
			value = 0.0;
			if (_Root == null)
				return false;
			_Failed = false;
			// The value is stored even when _Failed ends up true, so callers must check the return
			// value.
			value = _Root();
			return !_Failed;
		}

		// The next token without taking it: "VALUE", a name in upper case, a punctuation mark or "EOE".
		private string Token()
		{
			while (_Pos < _Text.Length && char.IsWhiteSpace(_Text[_Pos]))
				_Pos++;
			if (_Pos >= _Text.Length)
				return "EOE";
			char c = _Text[_Pos];
			if (char.IsDigit(c) || c == '.')
				return "VALUE";
			if (char.IsLetter(c) || c == '_')
				return Word().ToUpperInvariant();
			return c.ToString();
		}

		private string Word()
		{
			int end = _Pos;
			while (end < _Text.Length && (char.IsLetterOrDigit(_Text[end]) || _Text[end] == '_'))
				end++;
			return _Text.Substring(_Pos, end - _Pos);
		}

		private void Expect(string token)
		{
			if (Token() != token)
				throw new FormatException("'" + token + "' expected");
			_Pos += token.Length;
		}

		private Node ParseSum()
		{
			Node left = ParseProduct();
			// The loop makes + and - left associative: 8-3-2 builds (8-3)-2 = 3.
			for (string t = Token(); t == "+" || t == "-"; t = Token())
			{
				_Pos++;
				// Copying left into l is required, because a lambda that captured left itself
				// would see the reassigned value and call itself without end.
				Node l = left, r = ParseProduct();
				left = t == "+" ? (Node)(() => l() + r()) : () => l() - r();
			}
			return left;
		}

		private Node ParseProduct()
		{
			Node left = ParseUnary();
			for (string t = Token(); t == "*" || t == "/"; t = Token())
			{
				_Pos++;
				Node l = left, r = ParseUnary();
				left = t == "*" ? (Node)(() => l() * r()) : () => l() / r();
			}
			return left;
		}

		private Node ParseUnary()
		{
			// Recursing before any * or / is seen makes -2*3 evaluate as (-2)*3 and --4 as 4. A
			// leading + is not accepted.
			if (Token() == "-")
			{
				_Pos++;
				Node operand = ParseUnary();
				return () => -operand();
			}
			return ParsePrimary();
		}

		private Node ParsePrimary()
		{
			string t = Token();
			if (t == "(")
			{
				_Pos++;
				Node inner = ParseSum();
				Expect(")");
				return inner;
			}
			// Token() also returns "VALUE" for a name spelled value in any case, so this is a
			// number only when the first character is not a letter.
			if (t == "VALUE" && !char.IsLetter(_Text[_Pos]))
			{
				int start = _Pos;
				while (_Pos < _Text.Length && (char.IsDigit(_Text[_Pos]) || _Text[_Pos] == '.'))
					_Pos++;
				// An exponent is read only when digits follow the E and its optional sign: "1e-3"
				// is read whole, while in "2e" the e is left for the next token.
				if (_Pos < _Text.Length && char.ToUpperInvariant(_Text[_Pos]) == 'E')
				{
					int exponent = _Pos + 1;
					if (exponent < _Text.Length && (_Text[exponent] == '-' || _Text[exponent] == '+'))
						exponent++;
					if (exponent < _Text.Length && char.IsDigit(_Text[exponent]))
						for (_Pos = exponent; _Pos < _Text.Length && char.IsDigit(_Text[_Pos]); _Pos++)
						{
						}
				}
				double number;
				if (!double.TryParse(_Text.Substring(start, _Pos - start), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
					throw new FormatException("Bad number");
				return () => number;
			}
			if (!(char.IsLetter(t[0]) || t[0] == '_'))
				throw new FormatException("Unexpected '" + t + "'");
			string name = Word();
			_Pos += name.Length;
			if (t == "PI")
				return () => Math.PI;
			if (t == "NOT_SET")
				return () => PDConstants.NOT_SET;
			if (Token() == "(")
				return ParseFunction(t);
			Variable variable = Find(name) as Variable;
			if (variable == null)
				throw new FormatException("Unknown variable '" + name + "'");
			return () => variable.Value();
		}

		// The first Variable, Table or ValueList in the list with this name, ignoring case.
		private object Find(string name)
		{
			if (_Variables != null)
				foreach (object item in _Variables)
				{
					// Entries of any other type get a null name, which never compares equal to the
					// non-null name taken from Word.
					string itemName = item is Variable ? ((Variable)item).Name() : item is Table ? ((Table)item).GetName()
						: item is ValueList ? ((ValueList)item).GetName() : null;
					if (string.Compare(itemName, name, true) == 0)
						return item;
				}
			return null;
		}

		private Node ParseFunction(string function)
		{
			Expect("(");
			object table = null;
			if (function == "LOOKUP")
			{
				string name = Word();
				table = Find(name);
				if (!(table is Table || table is ValueList))
					throw new FormatException("Unknown table '" + name + "'");
				_Pos += name.Length;
				Expect(",");
			}
			List<Node> args = new List<Node>();
			if (Token() != ")")
			{
				args.Add(ParseSum());
				while (Token() == ",")
				{
					_Pos++;
					args.Add(ParseSum());
				}
			}
			Expect(")");
			Node[] n = args.ToArray();
			int count = n.Length;
			Func<int, bool> arity = k => count == k;
			switch (function)
			{
				case "IF":
				case "IIF":
					// Only the chosen branch is evaluated, so an ASSERT or LOOKUP failure in the
					// other branch leaves _Failed unset.
					if (arity(3)) return () => n[0]() != 0.0 ? n[1]() : n[2]();
					break;
				case "MAX":
				case "MIN":
					if (count > 0) return () => Fold(n, function == "MAX");
					break;
				case "LOOKUP":
					if (arity(1)) return () => Lookup(table, n[0]());
					break;
				case "BETWEEN":
					if (arity(3)) return () => { double x = n[0](); return x >= n[1]() && x <= n[2]() ? 1.0 : 0.0; };
					break;
				case "ASSERT":
					// A zero result marks the run as failed but is still returned, so evaluation
					// continues to the end.
					if (arity(1)) return () => { double x = n[0](); if (x == 0.0) _Failed = true; return x; };
					break;
			}
			// Names not matched above, or matched with the wrong argument count, fall through to
			// here. IF with two arguments has no unary or binary form, so it ends in the
			// exception.
			Func<double, double> unary = Unary(function);
			if (unary != null && arity(1))
				return () => unary(n[0]());
			Func<double, double, double> binary = Binary(function);
			if (binary != null && arity(2))
				return () => binary(n[0](), n[1]());
			throw new FormatException("Unknown function or wrong argument count: " + function);
		}

		private static double Fold(Node[] n, bool max)
		{
			double result = n[0]();
			for (int i = 1; i < n.Length; i++)
				result = max ? Math.Max(result, n[i]()) : Math.Min(result, n[i]());
			return result;
		}

		// A Table is interpolated in straight lines over its points, and held at its end values outside
		// them; a ValueList gives its element at index x.
		private double Lookup(object table, double x)
		{
			if (table is ValueList)
			{
				DoubleArray values = ((ValueList)table).GetList();
				// The cast truncates toward zero: 2.7 selects element 2, and -0.5 becomes index 0.
				int index = (int)x;
				if (index >= 0 && index < values.Count)
					return values[index];
				_Failed = true;
				return 0.0;
			}
			List<PointF> points = ((Table)table).GetList();
			if (points.Count == 0)
			{
				_Failed = true;
				return 0.0;
			}
			// Points are taken in ascending X, and the scan uses the first segment whose right end
			// reaches x. With points (0,0) and (10,100), x=4 gives 0+4*100/10 = 40.
			if (x <= points[0].X)
				return points[0].Y;
			// Reaching point i means x is already greater than points[i-1].X, so a repeated X
			// never causes a division by zero.
			for (int i = 1; i < points.Count; i++)
				if (x <= points[i].X)
					return points[i - 1].Y + (x - points[i - 1].X) * (points[i].Y - points[i - 1].Y) / (points[i].X - points[i - 1].X);
			return points[points.Count - 1].Y;
		}

		private static Func<double, double> Unary(string function)
		{
			switch (function)
			{
				case "ABS": return Math.Abs;
				case "ACOS": return Math.Acos;
				case "ASIN": return Math.Asin;
				case "ATAN": return Math.Atan;
				case "CEIL": return Math.Ceiling;
				case "COS": return Math.Cos;
				case "COSH": return Math.Cosh;
				case "DEG": return x => x * 180.0 / Math.PI;
				case "EXP": return Math.Exp;
				case "FLOOR": return Math.Floor;
				case "J0": return x => Bessel(0, x, false);
				case "J1": return x => Bessel(1, x, false);
				case "LOG": return Math.Log;
				case "LOG10": return Math.Log10;
				case "RAD": return x => x * Math.PI / 180.0;
				// Midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike
				// Math.Round's default of rounding to even.
				case "ROUND": return x => Math.Round(x, MidpointRounding.AwayFromZero);
				case "SIN": return Math.Sin;
				case "SINH": return Math.Sinh;
				case "SQR": return Math.Sqrt;
				case "TAN": return Math.Tan;
				case "TANH": return Math.Tanh;
				case "TRUNC": return Math.Truncate;
				case "Y0": return x => Bessel(0, x, true);
				case "Y1": return x => Bessel(1, x, true);
			}
			return null;
		}

		private static Func<double, double, double> Binary(string function)
		{
			switch (function)
			{
				case "ATAN2": return Math.Atan2;
				case "JN": return (k, x) => Bessel((int)k, x, false);
				// The C# remainder keeps the sign of x, so MOD(-7,3) is -1.
				case "MOD": return (x, y) => x % y;
				case "POW": return Math.Pow;
				case "YN": return (k, x) => Bessel((int)k, x, true);
				case "EQ": return (x, y) => x == y ? 1.0 : 0.0;
				case "NE": return (x, y) => x != y ? 1.0 : 0.0;
				case "LT": return (x, y) => x < y ? 1.0 : 0.0;
				case "LE": return (x, y) => x <= y ? 1.0 : 0.0;
				case "GT": return (x, y) => x > y ? 1.0 : 0.0;
				case "GE": return (x, y) => x >= y ? 1.0 : 0.0;
			}
			return null;
		}

		// Bessel functions of the first (J) and second (Y) kind of integer order, from their integral
		// forms by Simpson's rule. Y is defined for x > 0 only.
		private static double Bessel(int n, double x, bool second)
		{
			if (second && x <= 0.0)
				return double.NaN;
			double result = Simpson(t => second ? Math.Sin(x * Math.Sin(t) - n * t) : Math.Cos(n * t - x * Math.Sin(t)), Math.PI) / Math.PI;
			if (second)
			{
				double end = 1.0;
				// The second integral runs to infinity, so it is cut where x·sinh t − |n|·t
				// reaches 50, beyond which the integrand is tiny. For n=0 and x=1 this stops at
				// end=5, since sinh 4 ≈ 27.3 and sinh 5 ≈ 74.2.
				while (x * Math.Sinh(end) - Math.Abs(n) * end < 50.0)
					end += 1.0;
				// (n & 1) supplies the sign (-1)^n, and it also works for negative n.
				result -= Simpson(t => (Math.Exp(n * t) + ((n & 1) == 0 ? 1 : -1) * Math.Exp(-n * t)) * Math.Exp(-x * Math.Sinh(t)), end) / Math.PI;
			}
			return result;
		}

		private static double Simpson(Func<double, double> f, double end)
		{
			// Simpson's rule needs an even number of steps. The weights run 1,4,2,4,…,2,4,1, with
			// odd interior points weighted 4 and even ones weighted 2.
			const int steps = 2000;
			double h = end / steps, sum = f(0.0) + f(end);
			for (int i = 1; i < steps; i++)
				sum += f(i * h) * ((i & 1) == 1 ? 4 : 2);
			return sum * h / 3.0;
		}
	}
}
