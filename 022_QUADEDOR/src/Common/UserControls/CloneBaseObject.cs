/*
 * Gives derived data classes a reflection-based copy. Clone builds a new T through its
 * parameterless constructor and writes each source instance field into the matching field of the
 * new object. Field values whose type implements ICloneable are cloned, and other values are
 * copied as they are. List and dictionary fields end up in a separate collection whose elements
 * are cloned where they support ICloneable. The explicit ICloneable.Clone is a plain
 * MemberwiseClone, and Clone reaches it for fields or elements whose type derives from this class,
 * so such nested objects are copied one level deep. StringToBool and BoolToString convert the
 * "1"/"0" flag strings that derived classes store.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;

namespace QUADEDOR.Common.UserControls
{   
    /// <summary>
    /// 克隆基类，提供深度克隆的功能
    /// </summary>
    public abstract class CloneBaseObject<T> : ICloneable where T : new()
    {
        /// <summary>
        /// 克隆自身，返回克隆好的T对象
        /// </summary>
        /// <returns></returns>
        public T Clone()
        {
            // Copies instance fields by position. The i-th field of this object goes to the i-th
            // field of the new T, so both GetFields() lists must line up. That holds when the
            // runtime type is T itself. Private fields, including the backing fields behind
            // properties, are copied too.
            T NewInstance = new T();
            FieldInfo[] newInstanceFields = NewInstance.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            int index = 0;
            foreach (FieldInfo fieldInfo in this.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                // GetInterface matches by interface name with case ignored. String and array
                // fields pass this test, so a string field ends up holding the same immutable
                // string. Decimal, DateTime and enum fields do not pass it and are copied by
                // value.
                Type cloneinterface = fieldInfo.FieldType.GetInterface("ICloneable", true);
                if (cloneinterface != null)
                {
                    // A null field value leaves the new field null instead of calling Clone on it.
                    ICloneable clone = (ICloneable)fieldInfo.GetValue(this);
                    if (clone == null)
                        newInstanceFields[index].SetValue(NewInstance, null);
                    else
                        newInstanceFields[index].SetValue(NewInstance, clone.Clone());
                }
                else
                    newInstanceFields[index].SetValue(NewInstance, fieldInfo.GetValue(this));

                // The collection pass runs after the value has been written above, so it can tell
                // from the new field whether that step already produced a separate object. Strings
                // are IEnumerable but neither IList nor IDictionary, so they skip both branches.
                Type ienuminterface = fieldInfo.FieldType.GetInterface("IEnumerable", true);

                if (ienuminterface != null && fieldInfo.GetValue(this) != null)
                {
                    IEnumerable clone = (IEnumerable)fieldInfo.GetValue(this);
                    Type ilistinterface = newInstanceFields[index].FieldType.GetInterface("IList", true);
                    Type idicinterface = newInstanceFields[index].FieldType.GetInterface("IDictionary", true);
                    int i = 0;
                    if (ilistinterface != null)
                    {
                        IList list = (IList)newInstanceFields[index].GetValue(NewInstance);
                        // The same reference means the field type did not implement ICloneable,
                        // for example a List<T>, so the new object still shares the source list. A
                        // new list of the same runtime type is built, which needs a parameterless
                        // constructor, and is filled with Add because the IList indexer cannot
                        // append. An array field was already copied above, so this block is
                        // skipped for it.
                        if (ReferenceEquals(list, clone))
                        {
                            list = (IList)Activator.CreateInstance(list.GetType());
                            foreach (object item in clone)
                                list.Add(item);
                            newInstanceFields[index].SetValue(NewInstance, list);
                        }
                        // The elements are then written back by position into the new list. Each
                        // element that supports ICloneable is replaced by its clone, so [a, b]
                        // becomes [a.Clone(), b.Clone()].
                        foreach (object item in clone)
                        {
                            // A null element has no runtime type to test, so it is copied as null.
                            cloneinterface = item == null ? null : item.GetType().GetInterface("ICloneable", true);
                            if (cloneinterface != null)
                            {
                                ICloneable clone2 = (ICloneable)item;
                                if (clone2 == null)
                                    list[i] = null;
                                else
                                    list[i] = clone2.Clone();
                            }
                            else
                                list[i] = item;
                            i++;
                        }
                    }
                    else if (idicinterface != null)
                    {
                        IDictionary dic = (IDictionary)newInstanceFields[index].GetValue(NewInstance);
                        // A dictionary that is still shared is replaced by an empty one of the
                        // same type rather than a filled copy. The loop below adds every key
                        // itself, because the IDictionary indexer can add new keys.
                        if (ReferenceEquals(dic, clone))
                        {
                            dic = (IDictionary)Activator.CreateInstance(dic.GetType());
                            newInstanceFields[index].SetValue(NewInstance, dic);
                        }
                        i = 0;
                        // Keys are reused as they are; only the values are cloned.
                        foreach (DictionaryEntry item in (IDictionary)clone)
                        {
                            cloneinterface = item.Value == null ? null : item.Value.GetType().GetInterface("ICloneable", true);
                            if (cloneinterface != null)
                            {
                                ICloneable clone2 = (ICloneable)item.Value;
                                if (clone2 == null)
                                    dic[item.Key] = null;
                                else
                                    dic[item.Key] = clone2.Clone();
                            }
                            else
                                dic[item.Key] = item.Value;
                            i++;
                        }
                    }
                }
                index++;
              }
            return NewInstance;
        }
        /// <summary>
        /// ICloneable的实现，返回MemberwiseClone()的结果
        /// </summary>
        /// <returns></returns>
        object ICloneable.Clone()
        {
            // This is a shallow copy: reference-type fields of the copy point at the same objects
            // as the original's.
            return this.MemberwiseClone();
        }
        /// <summary>
        /// 将string型的0,1表示成bool型
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        protected bool StringToBool(string str)
        {
            // Only the exact string "1" counts as true. The values "0", null, empty text and any
            // other text all give false.
            return str == "1" ? true : false;
        }
        /// <summary>
        /// 将bool型表示成string型的0,1
        /// </summary>
        /// <param name="bol"></param>
        /// <returns></returns>
        protected string BoolToString(bool bol)
        {
            // This is the inverse of StringToBool for the two values it distinguishes.
            return bol ? "1" : "0";
        }
    }
}
