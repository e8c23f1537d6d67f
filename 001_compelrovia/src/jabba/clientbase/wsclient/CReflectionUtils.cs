using System;
using System.Reflection;
using System.Collections;
using System.Collections.Specialized;

namespace com.pelrovia.jabba.clientbase.wsclient {
	/// <summary>
	/// Static reflection helpers that walk dotted property paths such as "a.b[2].c". Indexers are
	/// reached through their "Item" property.
	/// </summary>
	public class CReflectionUtils {
		private CReflectionUtils() {}

		/// <summary>
		/// Cache for type lookups by name. Successful lookups are kept for the life of the process.
		/// The Hashtable is not locked.
		/// </summary>
		private static Hashtable knowntypes = new Hashtable();

		/// <summary>
		/// Returns the public instance properties of the type, its base classes and its interfaces.
		/// When two share a name, the first one found wins, so a derived class hides its base.
		/// </summary>
		public static PropertyInfo[] GetProperties(Type t) {
			StringCollection names = new StringCollection();
			ArrayList result = new ArrayList();
			GetProperties(names, result, t);
			return (PropertyInfo[]) result.ToArray(typeof(PropertyInfo));
		}

		private static void GetProperties(StringCollection names, ArrayList res, Type t) {
			// Value types other than the root are skipped, so a struct gives an empty result.
			if (t != null && (t.IsClass || t.IsInterface)) {
				PropertyInfo[] infos = t.GetProperties(BindingFlags.Instance | BindingFlags.Public);
				foreach (PropertyInfo info in infos) {
					if (names.Contains(info.Name))
						continue;
					names.Add(info.Name);
					res.Add(info);
				}
				GetProperties(names, res, t.BaseType);
				foreach (System.Type iface in t.GetInterfaces()) {
					GetProperties(names, res, iface);
				}
			}
		}

		public static MethodInfo[] GetMethods(Type t) {
			StringCollection names = new StringCollection();
			ArrayList result = new ArrayList();
			GetMethods(names, result, t);
			return (MethodInfo[]) result.ToArray(typeof(MethodInfo));
		}

		/// <summary>
		/// Unlike GetProperties, names are not de-duplicated: inherited and interface methods can
		/// appear more than once.
		/// </summary>
		private static void GetMethods(StringCollection names, ArrayList res, Type t) {
			if (t != null && (t.IsClass || t.IsInterface)) {
				MethodInfo[] infos = t.GetMethods(BindingFlags.Instance | BindingFlags.Public);
                res.AddRange(infos);
				GetMethods(names, res, t.BaseType);
				foreach (System.Type iface in t.GetInterfaces()) {
					GetMethods(names, res, iface);
				}
			}
		}

		/// <summary>
		/// Tries to find a type with name typname in the currently loaded assemblies
		/// and returns it if found. Otherwise returns null.
		/// </summary>
		/// <param name="typename">a type name</param>
		/// <returns>a System.Type object or null</returns>
		public static Type FindType(string typename) {
			// A failed lookup is not cached, so unknown names rescan every loaded assembly each
			// time.
			if (typename == null) return null;
			Type res = (Type) knowntypes[typename];
			if (res == null) {
				Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();

				foreach (Assembly assembly in assemblies) {
					res = assembly.GetType(typename);
					if (res != null) {
						knowntypes[typename] = res;
						break;
					}
				}
			}
			return res;
		}

		/// <summary>
		/// Retrieves the type of a property string object1.object2[index]....name within the root type rootType.
		/// Object1, object2, etc, denote objects for instance properties. Index may describe indices for array access.
		/// </summary>
		/// <param name="rootType">a root type</param>
		/// <param name="path">a property path</param>
		/// <returns>the type denoted by path or null.</returns>
		public static Type GetType(Type rootType, string path) {
			// A null path throws NullReferenceException. Each segment resolves against the type
			// found by the one before it.
			string[] parts = path.Split('.');          
			return GetType(rootType, parts, parts.Length);
		}

		/// <summary>
		/// Retrieves the type of the object denoted by parts within the root type rootType.
		/// Object1, object2, etc, denote objects for instance properties. Index may describe indices for array access.
		/// </summary>
		/// <param name="rootType">a root type</param>
		/// <param name="parts">an array with parts of a property path</param>
		/// <param name="len">the length of the array to use for retrieving the type within rootType</param>
		/// <returns>the type denoted by parts within rootType or null.</returns>
		private static Type GetType(Type rootType, string[] parts, int len) {
			// Resolves the prefix of length len-1 first, then the last segment. A null type
			// anywhere along the path makes the result null.
			if (len <= 0) return null;
			if (len > 1) {
				rootType = GetType(rootType, parts, len - 1);
			}

			return GetPropertyType(rootType, parts[len - 1]);
		}

		/// <summary>
		/// Returns the type of a property on a type.
		/// Name may be a simple name, then this method expects that a property with this name exists
		/// in the type and will return its type. By appending an integer index in brackets to this
		/// property, name may be used to access the element type of an array.
		/// </summary>
		/// <param name="rootType">a type</param>
		/// <param name="name">a property name</param>
		/// <returns>the type denoted by name within rootType or null</returns>
		private static Type GetPropertyType(Type rootType, string name) {
			Type res = null;
			int off = name.IndexOf('[');
			if (off > -1) {
				string propName = name.Substring(0, off);
				// Drops the brackets: "items[3]" gives propName "items" and index "3". Only the
				// indexer's element type is used; the index value is ignored.
				string index = name.Substring(off+1, name.Length - off - 2);
				PropertyInfo pinfo = GetPropertyInfo(rootType, propName, false);
				if (pinfo != null) {
					System.Type ptype = pinfo.PropertyType;
					if (ptype != null) {
						PropertyInfo pindexed = GetPropertyInfo(ptype, "Item", false);
						if (pindexed != null) {
							res = pindexed.PropertyType;
						}
					}
				}
			} else {
				PropertyInfo pinfo = GetPropertyInfo(rootType, name, false);
				if (pinfo == null) return null;
				res = pinfo.PropertyType;
			}
			return res;
		}

		/// <summary>
		/// Returns a value denoted by path.
		/// Path is constructed of names separated by points . Each name denotes a property denoted by name.
		/// Names may be appended by integers in brackets that denote a index access in arrays.
		/// </summary>
		/// <param name="obj">a root object for which path should be resolved</param>
		/// <param name="path">a path into obj</param>
		/// <param name="asString">if true, a string is returned</param>
		/// <returns>an object denoted by path within obj, or a string representation of it, if asString is true</returns>
		public static object Get(object obj, string path, bool asString) {
			// Example: "order.lines[0].amount" reads order, then lines, then element 0, then
			// amount. Only the last segment uses the SVal variant.
			string[] parts = path.Split('.');
			object o = Deref(obj, parts, parts.Length, asString);
			if (!asString) {
				return o;
			} else {
				if (o is string) {
					return o;
				} else {
					// Concatenating with "" turns a null into an empty string, so asString never
					// returns null.
					return "" + o;
				}
			}
		}

		public static void Set(object obj, string path, bool asString, object val) {
			string[] parts = path.Split('.');
			// Resolves every segment except the last, so the last one names the property that is
			// set. When an intermediate value is null, nothing is set and no error is raised.
			object o = Deref(obj, parts, parts.Length - 1, false);
			if (asString && !(val is string)) {
				val = "" + val; // anyting can be converted to string
			}
			SetProperty(o, parts[parts.Length - 1], asString, val);
		}

		/// <summary>
		/// Retrieves an object denoted by parts within the root object obj.
		/// </summary>
		/// <param name="obj">an object</param>
		/// <param name="parts">an array with parts of a property path</param>
		/// <param name="len">the length of the array to use for retrieving the obkect within obj</param>
		/// <param name="asString">if true, parts ending with the suffix SVal denote a requested property as a String</param>
		/// <returns>an object denoted by path within obj. Primitive typed elements are created as a wrapper objects.</returns>
		private static object Deref(object obj, string[] parts, int len, bool asString) {
			if (obj == null) return null;
			// Negative length only arises from an empty path array. Length 0 means the object
			// itself.
			if (len < 0) return null;
			if (len == 0) return obj;
			// Only the final segment may use the SVal lookup; intermediate steps always read the
			// plain property.
			return GetProperty((len == 1) ? obj : Deref(obj, parts, len - 1, false), parts[len - 1], asString);
		}

		/// <summary>
		/// Returns a property on an object.
		/// Name may be a simple name, then this method expects that a property with this name exists
		/// in the object and will return this property. By appending an integer index in brackets to this
		/// property, name may be used to access an element in an array.
		/// </summary>
		/// <param name="obj">an object</param>
		/// <param name="name">a property name</param>
		/// <param name="asString">if true, names ending with the suffix SVal denote a property as a String</param>
		/// <returns>an object denoted by name within obj</returns>
		private static object GetProperty(object obj, string name, bool asString) {
			if (obj == null) return null;
			try {
				int off = name.IndexOf('[');
				if (off > -1) {
					string propName = name.Substring(0, off);
					string index = name.Substring(off+1, name.Length - off - 2);
					PropertyInfo pinfo = GetPropertyInfo(obj.GetType(), propName, false);
					if (pinfo != null) {
						object val1 = pinfo.GetValue(obj, new object[0]);
						if (val1 != null) {
							PropertyInfo pindexed = GetPropertyInfo(val1.GetType(), "Item", false);
							if (pindexed != null) {
								// The index must parse as an Int32, otherwise FormatException
								// propagates. An index out of range throws from the indexer.
								int i1 = Convert.ToInt32(index);
								return pindexed.GetValue(val1, new object[] {i1});
							}
						}
					}
					return null;
				} else {
					PropertyInfo pinfo = GetPropertyInfo(obj.GetType(), name, asString);
					if (pinfo != null) {
						return pinfo.GetValue(obj, new object[0]);
					}
				}
			}
			catch (Exception e) {
				// Rethrowing with "throw e" resets the exception's stack trace to this line.
				throw e;
			}
			return null;
		}

		private static void SetProperty(object obj, string name, bool asString, object val) {
			if (obj == null) return;
			try {
				PropertyInfo pinfo = GetPropertyInfo(obj.GetType(), name, asString);
				if (pinfo != null) {
					object newval = val;
					// String input is converted to the property's type: enum names are matched
					// ignoring case, and everything else goes through Convert.ChangeType with the
					// current culture.
					if (pinfo.PropertyType != typeof(string) && val is string) {
						// try to convert
						if (pinfo.PropertyType.IsEnum) {
							newval = Enum.Parse(pinfo.PropertyType, val.ToString(), true);
						} else {
							newval = Convert.ChangeType(val, pinfo.PropertyType);
						}
					}
					pinfo.SetValue(obj, newval, new object[0]);
				}
			}
			catch (Exception e) {
				throw e;
			}
		}

		/// <summary>
		/// When useSVal is set, a property named name+"SVal" (the string form) is tried first. The
		/// search goes to base classes, then to interfaces in declaration order, and stops at the
		/// first match.
		/// </summary>
		private static PropertyInfo GetPropertyInfo(Type type, string name, bool useSVal) {
			if (type == null || name == null) return null;
			PropertyInfo res = null;
			if (useSVal) {
				// Type.GetProperty by name throws AmbiguousMatchException when more than one
				// property has that name, for example several indexers.
				res = type.GetProperty(name+ "SVal");
			}
			if (res == null) {
				res = type.GetProperty(name);
			}
			if (res == null && type.BaseType != null) {
				res = GetPropertyInfo(type.BaseType, name, useSVal);
			}

			if (res == null) {
				// we work recursivly but we are aware that this may not be the fastest implementation
				Type[] interfaces = type.GetInterfaces();
				foreach (Type interf in interfaces) {
					res = GetPropertyInfo(interf, name, useSVal);
					if (res != null) break;
				}
			}
			return res;
		}
	}
}
