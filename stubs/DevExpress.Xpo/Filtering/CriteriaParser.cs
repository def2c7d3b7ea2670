// Stand-in for the ORM's criteria-text parser (DevExpress.Data.Filtering): reads the grammar the project's
// CriteriaOperator.Parse strings and [PersistentAlias] expressions use. Keywords are case-insensitive.
//   or      := and (('or' | '||') and)*
//   and     := not (('and' | '&&') not)*
//   not     := ('not' | '!') not | compare
//   compare := sum [ ('=' | '==' | '<>' | '!=' | '<' | '>' | '<=' | '>=') sum
//                  | ['not'] 'like' sum | ['not'] 'in' '(' list ')' | 'is' ['not'] 'null' ]
//   sum     := product (('+' | '-') product)*      product := unary (('*' | '/' | '%') unary)*
//   unary   := '-' unary | primary
//   primary := literal | '?' | '(' or ')' | Function '(' list ')' | name | '[' name ']'
//            | '[<' Class '>]' ['[' or ']'] '.Single()'
// Literals: 'text' ('' escapes), numbers, true, false, null, #date#. Names: A, A.B, ^.A.
using System.Globalization;
using System.Text;

namespace DevExpress.Data.Filtering.Helpers
{
    internal sealed class CriteriaParser
    {
        private enum Kind { End, Name, Join, Value, Param, Symbol, Word }

        private readonly record struct Token(Kind Kind, string Text, object? Value, int Position);

        private readonly string text;
        private readonly List<Token> tokens = new();
        private readonly object?[] parameters;
        private int pos, nextParameter;

        private CriteriaParser(string text, object?[] parameters)
        {
            this.text = text; this.parameters = parameters;
            Tokenize();
        }

        public static CriteriaOperator? Parse(string criteria, object?[] parameters)
        {
            if (string.IsNullOrWhiteSpace(criteria)) return null;
            var p = new CriteriaParser(criteria, parameters);
            var result = p.ParseOr();
            if (p.Peek.Kind != Kind.End) throw p.Error("unexpected '" + p.Peek.Text + "'");
            return result;
        }

        private FormatException Error(string message, int? at = null)
            => new($"Criteria \"{text}\": {message} at position {at ?? Peek.Position}.");

        // ---------------- tokens ----------------

        private static readonly HashSet<string> Words = new(StringComparer.OrdinalIgnoreCase)
            { "and", "or", "not", "like", "in", "is", "null", "true", "false" };

        private void Tokenize()
        {
            int i = 0, joinDepth = 0; // joinDepth: open [condition] brackets of free joins
            while (true)
            {
                while (i < text.Length && char.IsWhiteSpace(text[i])) i++;
                if (i >= text.Length) { tokens.Add(new Token(Kind.End, "end", null, i)); return; }
                int start = i;
                char c = text[i];
                if (c == '[' && tokens.Count > 0 && tokens[^1].Kind == Kind.Join)
                {
                    tokens.Add(new Token(Kind.Symbol, "[", null, start)); joinDepth++; i++;
                }
                else if (c == ']' && joinDepth > 0)
                {
                    tokens.Add(new Token(Kind.Symbol, "]", null, start)); joinDepth--; i++;
                }
                else if (c == '[')
                {
                    bool join = i + 1 < text.Length && text[i + 1] == '<';
                    int end = text.IndexOf(join ? ">]" : "]", i, StringComparison.Ordinal);
                    if (end < 0) throw Error("unclosed '['", i);
                    string name = text.Substring(i + (join ? 2 : 1), end - i - (join ? 2 : 1)).Trim();
                    tokens.Add(new Token(join ? Kind.Join : Kind.Name, name, null, start));
                    i = end + (join ? 2 : 1);
                }
                else if (c == '\'')
                {
                    var sb = new StringBuilder();
                    for (i++; ; i++)
                    {
                        if (i >= text.Length) throw Error("unclosed string", start);
                        if (text[i] == '\'')
                        {
                            if (i + 1 < text.Length && text[i + 1] == '\'') { sb.Append('\''); i++; continue; }
                            i++; break;
                        }
                        sb.Append(text[i]);
                    }
                    tokens.Add(new Token(Kind.Value, sb.ToString(), sb.ToString(), start));
                }
                else if (c == '#')
                {
                    int end = text.IndexOf('#', i + 1);
                    if (end < 0) throw Error("unclosed date", i);
                    string s = text.Substring(i + 1, end - i - 1);
                    if (!DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)) throw Error("bad date '" + s + "'", i);
                    tokens.Add(new Token(Kind.Value, s, date, start));
                    i = end + 1;
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < text.Length && char.IsDigit(text[i + 1])))
                {
                    while (i < text.Length && (char.IsDigit(text[i]) || text[i] == '.')) i++;
                    string s = text.Substring(start, i - start);
                    object value;
                    if (s.Contains('.')) value = double.Parse(s, CultureInfo.InvariantCulture);
                    else if (int.TryParse(s, NumberStyles.None, CultureInfo.InvariantCulture, out int n)) value = n;
                    else if (long.TryParse(s, NumberStyles.None, CultureInfo.InvariantCulture, out long l)) value = l;
                    else value = decimal.Parse(s, CultureInfo.InvariantCulture);
                    tokens.Add(new Token(Kind.Value, s, value, start));
                }
                else if (char.IsLetter(c) || c == '_' || (c == '^' && i + 1 < text.Length && text[i + 1] == '.'))
                {
                    // A name, possibly dotted (A.B, ^.A); a dot before a '(' ends it (.Single() belongs to the join).
                    while (i < text.Length)
                    {
                        if (char.IsLetterOrDigit(text[i]) || text[i] == '_' || text[i] == '^') i++;
                        else if (text[i] == '.' && i + 1 < text.Length && (char.IsLetter(text[i + 1]) || text[i + 1] == '_' || text[i + 1] == '^')) i++;
                        else break;
                    }
                    string s = text.Substring(start, i - start);
                    tokens.Add(new Token(Words.Contains(s) ? Kind.Word : Kind.Name, s, null, start));
                }
                else
                {
                    string two = i + 1 < text.Length ? text.Substring(i, 2) : "";
                    string sym = two is "==" or "<>" or "!=" or "<=" or ">=" or "&&" or "||" ? two : c.ToString();
                    if ("=<>!&|+-*/%(),.?".IndexOf(sym[0]) < 0 || sym is "&" or "|") throw Error("unexpected '" + c + "'", i);
                    tokens.Add(new Token(sym == "?" ? Kind.Param : Kind.Symbol, sym, null, start));
                    i += sym.Length;
                }
            }
        }

        private Token Peek => tokens[pos];

        private bool IsWord(string word, int ahead = 0)
            => tokens[Math.Min(pos + ahead, tokens.Count - 1)] is { Kind: Kind.Word } t && t.Text.Equals(word, StringComparison.OrdinalIgnoreCase);

        private bool IsSymbol(string symbol) => Peek.Kind == Kind.Symbol && Peek.Text == symbol;

        private bool Accept(string wordOrSymbol)
        {
            if (IsSymbol(wordOrSymbol) || IsWord(wordOrSymbol)) { pos++; return true; }
            return false;
        }

        private void Expect(string wordOrSymbol)
        {
            if (!Accept(wordOrSymbol)) throw Error("expected '" + wordOrSymbol + "' but found '" + Peek.Text + "'");
        }

        // ---------------- grammar ----------------

        private CriteriaOperator ParseOr()
        {
            var first = ParseAnd();
            if (!(IsWord("or") || IsSymbol("||"))) return first;
            var list = new List<CriteriaOperator?> { first };
            while (Accept("or") || Accept("||")) list.Add(ParseAnd());
            return new GroupOperator(GroupOperatorType.Or, list);
        }

        private CriteriaOperator ParseAnd()
        {
            var first = ParseNot();
            if (!(IsWord("and") || IsSymbol("&&"))) return first;
            var list = new List<CriteriaOperator?> { first };
            while (Accept("and") || Accept("&&")) list.Add(ParseNot());
            return new GroupOperator(GroupOperatorType.And, list);
        }

        private CriteriaOperator ParseNot()
            => Accept("not") || Accept("!") ? new NotOperator(ParseNot()) : ParseCompare();

        private CriteriaOperator ParseCompare()
        {
            var left = ParseSum();
            BinaryOperatorType? type = Peek.Kind != Kind.Symbol ? null : Peek.Text switch
            {
                "=" or "==" => BinaryOperatorType.Equal, "<>" or "!=" => BinaryOperatorType.NotEqual,
                "<" => BinaryOperatorType.Less, ">" => BinaryOperatorType.Greater,
                "<=" => BinaryOperatorType.LessOrEqual, ">=" => BinaryOperatorType.GreaterOrEqual, _ => null,
            };
            if (type is not null) { pos++; return new BinaryOperator(left, ParseSum(), type.Value); }

            bool negate = IsWord("not") && (IsWord("like", 1) || IsWord("in", 1));
            if (negate) pos++;
            CriteriaOperator? result = null;
            if (Accept("like")) result = new BinaryOperator(left, ParseSum(), BinaryOperatorType.Like);
            else if (Accept("in"))
            {
                Expect("(");
                var items = new List<CriteriaOperator>();
                if (!IsSymbol(")")) do items.Add(ParseOr()); while (Accept(","));
                Expect(")");
                result = new InOperator(left, items);
            }
            else if (Accept("is"))
            {
                bool not = Accept("not");
                Expect("null");
                result = new UnaryOperator(UnaryOperatorType.IsNull, left);
                if (not) result = new NotOperator(result);
            }
            if (result is null) return left;
            return negate ? new NotOperator(result) : result;
        }

        private CriteriaOperator ParseSum()
        {
            var left = ParseProduct();
            while (IsSymbol("+") || IsSymbol("-"))
            {
                var type = Peek.Text == "+" ? BinaryOperatorType.Plus : BinaryOperatorType.Minus;
                pos++;
                left = new BinaryOperator(left, ParseProduct(), type);
            }
            return left;
        }

        private CriteriaOperator ParseProduct()
        {
            var left = ParseUnary();
            while (IsSymbol("*") || IsSymbol("/") || IsSymbol("%"))
            {
                var type = Peek.Text switch { "*" => BinaryOperatorType.Multiply, "/" => BinaryOperatorType.Divide, _ => BinaryOperatorType.Modulo };
                pos++;
                left = new BinaryOperator(left, ParseUnary(), type);
            }
            return left;
        }

        private CriteriaOperator ParseUnary()
        {
            if (!Accept("-")) return ParsePrimary();
            var operand = ParseUnary();
            // Fold -literal into a negative constant.
            return operand is OperandValue { Value: int or long or double or decimal } v
                ? new OperandValue(v.Value switch { int n => -n, long n => -n, double n => -n, _ => -(decimal)v.Value! })
                : new UnaryOperator(UnaryOperatorType.Minus, operand);
        }

        private CriteriaOperator ParsePrimary()
        {
            var t = Peek;
            switch (t.Kind)
            {
                case Kind.Value: pos++; return new OperandValue(t.Value);
                case Kind.Param:
                    pos++;
                    if (nextParameter >= parameters.Length) throw Error("no value for parameter " + (nextParameter + 1), t.Position);
                    return new OperandValue(parameters[nextParameter++]);
                case Kind.Word when IsWord("null"): pos++; return new OperandValue(null);
                case Kind.Word when IsWord("true"): pos++; return new OperandValue(true);
                case Kind.Word when IsWord("false"): pos++; return new OperandValue(false);
                case Kind.Symbol when t.Text == "(":
                    pos++;
                    var inner = ParseOr();
                    Expect(")");
                    return inner;
                case Kind.Join: pos++; return ParseJoin(t.Text);
                case Kind.Name:
                    pos++;
                    if (IsSymbol("("))
                    {
                        // Only the names in FunctionOperatorType parse as functions here. The
                        // library has many more, such as Upper, Len and Iif, and this stub rejects
                        // them as unknown.
                        if (!Enum.TryParse<FunctionOperatorType>(t.Text, true, out var function))
                            throw Error("unknown function '" + t.Text + "'", t.Position);
                        pos++;
                        var args = new List<CriteriaOperator?>();
                        if (!IsSymbol(")")) do args.Add(ParseOr()); while (Accept(","));
                        Expect(")");
                        return new FunctionOperator(function, args.ToArray());
                    }
                    // In this stub, a name followed by '.' is an error. The library parses
                    // collection aggregates such as Count() over a collection property.
                    if (IsSymbol(".")) throw Error("collection aggregates are not supported");
                    return new OperandProperty(t.Text);
                default:
                    throw Error("unexpected '" + t.Text + "'", t.Position);
            }
        }

        private CriteriaOperator ParseJoin(string className)
        {
            CriteriaOperator? condition = null;
            if (Accept("["))
            {
                condition = ParseOr();
                Expect("]");
            }
            Expect(".");
            // Only Single gets past this check. The library also accepts Exists, Count, Sum and
            // its other aggregates.
            if (Peek.Kind != Kind.Name || !Enum.TryParse<Aggregate>(Peek.Text, true, out var aggregate))
                throw Error("unsupported aggregate '" + Peek.Text + "' (only Single() is supported)");
            pos++;
            Expect("(");
            Expect(")");
            return new JoinOperand(className, condition, aggregate);
        }
    }
}
