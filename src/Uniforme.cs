/*
 * Maps each row of dbo.Uniforme to an object that LINQ to SQL can query and track, and that
 * DataContractSerializer can serialize in the DataMember order 1 through 14. All fourteen
 * properties share one setter sequence: skip when the value is unchanged, raise PropertyChanging,
 * store the field, then raise PropertyChanged with the property name as a string literal.
 * Initialize is reached from both the constructor and the OnDeserializing callback, keeping the
 * two creation paths in step.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	[Table(Name="dbo.Uniforme")]
	[DataContract]
	public class Uniforme : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The same empty-named arguments are reused for every PropertyChanging call, so a listener
		/// cannot tell from them which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _uni_CodigoLoja;
		
		private int _uni_CodigoPeca;
		
		private string _uni_Etiqueta;
		
		/// <summary>
		/// A char field starts as '\0' on a new instance, and because the column is NOT NULL, that
		/// value is what gets stored if nothing assigns it.
		/// </summary>
		private char _uni_Ativo;
		
		private System.Nullable<char> _uni_Tipo;
		
		private System.Nullable<short> _uni_MaximoLavagensPermitida;
		
		private System.Nullable<short> _uni_NumeroLavagensFaltando;
		
		private System.Nullable<int> _uni_CodigoFuncionarioB2B;
		
		private System.Nullable<int> _uni_NumeroLavagensRealizada;
		
		private System.Nullable<int> _uni_Codigo;

        private System.Nullable<int> _uni_IDBrand;

        private System.Nullable<int> _uni_IDSize;

        private System.Nullable<int> _uni_IDColor;

        private string _uni_Comment;

        public Uniforme()
		{
			Initialize();
		}
		
		/// <summary>
		/// Storage names the backing field, which LINQ to SQL fills directly when materializing
		/// rows, so loading raises no change events, and field renames must be mirrored in these
		/// strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoLoja", DbType="Int NOT NULL")]
		[DataMember(Order = 1)]
		public int uni_CodigoLoja
		{
			get
			{
				return this._uni_CodigoLoja;
			}
			set
			{
				if ((this._uni_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._uni_CodigoLoja = value;
					this.SendPropertyChanged("uni_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoPeca", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int uni_CodigoPeca
		{
			get
			{
				return this._uni_CodigoPeca;
			}
			set
			{
				if ((this._uni_CodigoPeca != value))
				{
					this.SendPropertyChanging();
					this._uni_CodigoPeca = value;
					this.SendPropertyChanged("uni_CodigoPeca");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the label non-nullable to LINQ to SQL, but the setter itself
		/// accepts null, and a null left here meets the NOT NULL column when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Etiqueta", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 3)]
		public string uni_Etiqueta
		{
			get
			{
				return this._uni_Etiqueta;
			}
			set
			{
				if ((this._uni_Etiqueta != value))
				{
					this.SendPropertyChanging();
					this._uni_Etiqueta = value;
					this.SendPropertyChanged("uni_Etiqueta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order = 4)]
		public char uni_Ativo
		{
			get
			{
				return this._uni_Ativo;
			}
			set
			{
				if ((this._uni_Ativo != value))
				{
					this.SendPropertyChanging();
					this._uni_Ativo = value;
					this.SendPropertyChanged("uni_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Tipo", DbType="Char(1)")]
		[DataMember(Order = 5)]
		public System.Nullable<char> uni_Tipo
		{
			get
			{
				return this._uni_Tipo;
			}
			set
			{
				// The nullable char comparison is lifted: unset to unset is no change, while 'A'
				// to unset or unset to 'A' fires both events.
				if ((this._uni_Tipo != value))
				{
					this.SendPropertyChanging();
					this._uni_Tipo = value;
					this.SendPropertyChanged("uni_Tipo");
				}
			}
		}
		
		/// <summary>
		/// This column and the next are SmallInt mapped to short?, while
		/// uni_NumeroLavagensRealizada is Int mapped to int?. Arithmetic mixing them is done in int
		/// and must be cast back to short before being assigned here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_MaximoLavagensPermitida", DbType="SmallInt")]
		[DataMember(Order = 6)]
		public System.Nullable<short> uni_MaximoLavagensPermitida
		{
			get
			{
				return this._uni_MaximoLavagensPermitida;
			}
			set
			{
				if ((this._uni_MaximoLavagensPermitida != value))
				{
					this.SendPropertyChanging();
					this._uni_MaximoLavagensPermitida = value;
					this.SendPropertyChanged("uni_MaximoLavagensPermitida");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NumeroLavagensFaltando", DbType="SmallInt")]
		[DataMember(Order = 7)]
		public System.Nullable<short> uni_NumeroLavagensFaltando
		{
			get
			{
				return this._uni_NumeroLavagensFaltando;
			}
			set
			{
				if ((this._uni_NumeroLavagensFaltando != value))
				{
					this.SendPropertyChanging();
					this._uni_NumeroLavagensFaltando = value;
					this.SendPropertyChanged("uni_NumeroLavagensFaltando");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_CodigoFuncionarioB2B", DbType="Int")]
		[DataMember(Order = 8)]
		public System.Nullable<int> uni_CodigoFuncionarioB2B
		{
			get
			{
				return this._uni_CodigoFuncionarioB2B;
			}
			set
			{
				if ((this._uni_CodigoFuncionarioB2B != value))
				{
					this.SendPropertyChanging();
					this._uni_CodigoFuncionarioB2B = value;
					this.SendPropertyChanged("uni_CodigoFuncionarioB2B");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_NumeroLavagensRealizada", DbType="Int")]
		[DataMember(Order = 9)]
		public System.Nullable<int> uni_NumeroLavagensRealizada
		{
			get
			{
				return this._uni_NumeroLavagensRealizada;
			}
			set
			{
				if ((this._uni_NumeroLavagensRealizada != value))
				{
					this.SendPropertyChanging();
					this._uni_NumeroLavagensRealizada = value;
					this.SendPropertyChanged("uni_NumeroLavagensRealizada");
				}
			}
		}
		
		/// <summary>
		/// The primary key is mapped as int? over a column declared plain Int. Within one
		/// DataContext, instances with the same key value stand for the same row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uni_Codigo", DbType="Int", IsPrimaryKey=true)]
		[DataMember(Order = 10)]
		public System.Nullable<int> uni_Codigo
		{
			get
			{
				return this._uni_Codigo;
			}
			set
			{
				if ((this._uni_Codigo != value))
				{
					this.SendPropertyChanging();
					this._uni_Codigo = value;
					this.SendPropertyChanged("uni_Codigo");
				}
			}
		}

        /// <summary>
        /// This column and the two after it use DbType "int null", so each may hold NULL, which
        /// maps to int? here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_uni_IDBrand", DbType = "int null")]
        [DataMember(Order = 11)]
        public System.Nullable<int> uni_IDBrand
        {
            get
            {
                return this._uni_IDBrand;
            }
            set
            {
                if ((this._uni_IDBrand != value))
                {
                    this.SendPropertyChanging();
                    this._uni_IDBrand = value;
                    this.SendPropertyChanged("uni_IDBrand");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_uni_IDSize", DbType = "int null")]
        [DataMember(Order = 12)]
        public System.Nullable<int> uni_IDSize
        {
            get
            {
                return this._uni_IDSize;
            }
            set
            {
                if ((this._uni_IDSize != value))
                {
                    this.SendPropertyChanging();
                    this._uni_IDSize = value;
                    this.SendPropertyChanged("uni_IDSize");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_uni_IDColor", DbType = "int null")]
        [DataMember(Order = 13)]
        public System.Nullable<int> uni_IDColor
        {
            get
            {
                return this._uni_IDColor;
            }
            set
            {
                if ((this._uni_IDColor != value))
                {
                    this.SendPropertyChanging();
                    this._uni_IDColor = value;
                    this.SendPropertyChanged("uni_IDColor");
                }
            }
        }

        /// <summary>
        /// The 500-character limit lives only in the column type; this setter stores text of any
        /// length, and null is allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_uni_Comment", DbType = "nvarchar(500)")]
        [DataMember(Order = 14)]
        public string uni_Comment
        {
            get
            {
                return this._uni_Comment;
            }
            set
            {
                if ((this._uni_Comment != value))
                {
                    this.SendPropertyChanging();
                    this._uni_Comment = value;
                    this.SendPropertyChanged("uni_Comment");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each store so subscribers still see the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built per call. The names come from literals in the
		/// setters, so renaming a property means editing its string too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
		}

		/// <summary>
		/// Runs before members are read in, because DataContractSerializer creates the object
		/// without calling the constructor.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
