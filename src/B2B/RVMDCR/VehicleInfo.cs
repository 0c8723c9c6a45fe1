/*
 * Reads typed vehicle attributes out of a flat list of name/value items, looking each one up by
 * name on every property access. GetValue converts the raw value: strings are parsed (dates with a
 * fixed day.month.year format, numbers with the invariant culture), and other objects are cast or
 * converted. A missing or empty value becomes a per-type sentinel from the empty-values table,
 * such as int.MinValue. ModelName and ModelSerieName build display strings from several items.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace BRATEREX.Library.B2B.RVMDCR
{
	public sealed class VehicleInfo
	{
		private const string DateTimeFormat = "dd.MM.yyyy";

		/// <summary>
		/// These sentinels are what callers get for missing or empty values, and ModelName tests
		/// against int.MinValue. Types not listed fall back to default(T).
		/// </summary>
		private static readonly Dictionary<Type, object> _typeEmptyValues = new Dictionary<Type, object>(11)
		{
			{ typeof(byte), (byte)0 },
			{ typeof(short), short.MinValue },
			{ typeof(int), int.MinValue },
			{ typeof(long), long.MinValue },
			{ typeof(float), float.MinValue },
			{ typeof(double), double.MinValue },
			{ typeof(decimal), decimal.MinValue },
			{ typeof(DateTime), DateTime.MinValue },
			{ typeof(char), '\0' },
			{ typeof(Guid), Guid.Empty },
			{ typeof(string), string.Empty }
		};

		public VehicleInfoItem[] Items { get; set; }

		public string Brand => GetValue<string>("TovarniZnacka");

		public DateTime DateRegistration => GetValue<DateTime>("DatumPrvniRegistrace", DateTimeFormat);

		public string EngineType => GetValue<string>("MotorTyp");

		public int EngineMaxPower => GetValue<int>("MotorMaxVykon");

		public int EngineStrokeVolume => GetValue<int>("MotorZdvihObjem");

		public string ModelSerieName
		{
			get
			{
				string tradeName = GetValue<string>("ObchodniOznaceni");
				if (tradeName == null)
				{
					return string.Empty;
				}
				string typeName = GetValue<string>("Typ");
				if (typeName == null)
				{
					return string.Empty;
				}
				if (!string.IsNullOrEmpty(typeName))
				{
					return tradeName + " (" + typeName + ")";
				}
				return tradeName;
			}
		}

		public string ModelName
		{
			get
			{
				int maxPower = GetValue<int>("MotorMaxVykon");
				int strokeVolume = GetValue<int>("MotorZdvihObjem");
				// Example: power 85 and volume 1598 give "85 kW - 1598 ccm". With the volume
				// missing the result is just "85 kW", and with both missing it is an empty string.
				return string.Join(" - ", (from i in new string[2]
				{
					(maxPower == int.MinValue) ? string.Empty : string.Format("{0} kW", maxPower),
					(strokeVolume == int.MinValue) ? string.Empty : string.Format("{0} ccm", strokeVolume)
				}
				where !string.IsNullOrEmpty(i)
				select i).ToArray());
			}
		}

		public string FuelType => GetValue<string>("Palivo");

		public DateTime STKDate => GetValue<DateTime>("PravidelnaTechnickaProhlidkaDo", DateTimeFormat);

		private T GetValue<T>(string name, string format = null)
		{
			// Items must be set before any property is read; the first item whose name matches
			// exactly wins.
			object obj = (from i in Items
				where i.name == name
				select i).FirstOrDefault()?.value;
			if (obj is string value)
			{
				if (string.IsNullOrEmpty(value))
				{
					return GetEmpty<T>();
				}
				// When T is string, a non-empty string is returned as is, without parsing.
				if (obj is T)
				{
					return (T)obj;
				}
				return Parse<T>(value, format);
			}
			if (obj == null)
			{
				return GetEmpty<T>();
			}
			if (obj is T)
			{
				return (T)obj;
			}
			// Non-string values, such as numbers the JSON reader produced as long or double, are
			// converted with Convert.ChangeType.
			return (T)Convert.ChangeType(obj, typeof(T));
		}

		private T GetEmpty<T>()
		{
			if (!_typeEmptyValues.TryGetValue(typeof(T), out var value))
			{
				return default(T);
			}
			return (T)value;
		}

		private T Parse<T>(string value, string format)
		{
			Type type = typeof(T);
			if (type == typeof(DateTime))
			{
				// Throws FormatException when the text does not match the dd.MM.yyyy format.
				return (T)(object)DateTime.ParseExact(value, format, CultureInfo.InvariantCulture);
			}
			if (type == typeof(decimal))
			{
				return (T)(object)decimal.Parse(value, CultureInfo.InvariantCulture);
			}
			if (type == typeof(int))
			{
				return (T)(object)int.Parse(value, CultureInfo.InvariantCulture);
			}
			return (T)Convert.ChangeType(value, typeof(T));
		}
	}
}
