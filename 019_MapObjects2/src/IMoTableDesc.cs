/*
 * Declares a dispatch-only COM interface of indexed field properties, each exposed as a getter and
 * setter pair.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9BD6A68A-CE75-11D1-AF04-204C4F4F5020"), TypeLibType((short) 4096), InterfaceType((short) 2)]
    public interface IMoTableDesc
    {
        /// <summary>
        /// A get_ and set_ method sharing one DispId are the read and write halves of one indexed
        /// dispatch property; index picks the field and p1 carries the new value.
        /// </summary>
        [DispId(4)]
        FieldTypeConstants get_FieldType(short index);
        [DispId(4)]
        void set_FieldType(short index, FieldTypeConstants p1);
        [DispId(5)]
        short get_FieldPrecision(short index);
        [DispId(5)]
        void set_FieldPrecision(short index, short p1);
        [DispId(6)]
        short get_FieldLength(short index);
        [DispId(6)]
        void set_FieldLength(short index, short p1);
        [DispId(7)]
        short get_FieldScale(short index);
        [DispId(7)]
        void set_FieldScale(short index, short p1);
    }
}
