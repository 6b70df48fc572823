/*
 * Char delimiters: 0x02 ends a field, 0x01 ends a string.
 */
using System;using System.Text;using System.Collections.Generic;namespace GalreTec { 	public struct stSeparators {		public const char EndOfField = (char) 0x02;
		public const char EndOfString = (char) 0x01;}}
