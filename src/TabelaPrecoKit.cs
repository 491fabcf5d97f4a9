/*
 * Maps rows of dbo.TabelaPrecoKit, keyed by tpk_CodigoEmpresaLoja and tpk_Codigo, to objects that
 * LINQ to SQL can track and DataContract serialization can carry. Column setters raise
 * PropertyChanging and PropertyChanged only on a real change. Three associations hang off the
 * keys: a set of TabelaPrecoKitPeca children, a Servico and a Loja. tpk_CodigoEmpresaLoja belongs
 * to both the Servico link and the Loja link, so assigning either reference rewrites it. The
 * serializing flag is set by OnSerializing and cleared by OnSerialized, and it changes what the
 * child set getter returns during a write.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoKit")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TabelaPrecoKit : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _tpk_CodigoEmpresaLoja;

		private int _tpk_Codigo;

		private string _tpk_Nome;

		private decimal _tpk_Valor;

		private char _tpk_Ativo;

		private System.Nullable<double> _tpk_QuantidadeMaxima;

		private System.Nullable<int> _tpk_CodigoServico;

		private System.Nullable<char> _tpk_KitFixo;

		private System.Nullable<char> _tpk_PagamentoAntecipado;

		/// <summary>
		/// This set is built in Initialize with attach and detach callbacks. Adding a child to it
		/// points that child's TabelaPrecoKit at this object, and removing a child clears that
		/// reference.
		/// </summary>
		private EntitySet<TabelaPrecoKitPeca> _TabelaPrecoKitPeca;

		private EntityRef<Servico> _Servico;

		private EntityRef<Loja> _Loja;

		private bool serializing;

		public TabelaPrecoKit()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpk_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tpk_CodigoEmpresaLoja
		{
			get
			{
				return this._tpk_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tpk_CodigoEmpresaLoja != value))
				{
					// This column is part of both foreign keys, so it is locked while either
					// Servico or Loja is loaded or assigned.
					if (this._Servico.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpk_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tpk_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpk_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tpk_Codigo
		{
			get
			{
				return this._tpk_Codigo;
			}
			set
			{
				// This key is in no foreign key of this class, so it stays editable while
				// references are set. Children copy it only at the moment their TabelaPrecoKit is
				// assigned, and a later change is not passed on to them.
				if ((this._tpk_Codigo != value))
				{
					this.SendPropertyChanging();
					this._tpk_Codigo = value;
					this.SendPropertyChanged("tpk_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpk_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string tpk_Nome
		{
			get
			{
				return this._tpk_Nome;
			}
			set
			{
				// String != compares contents. Assigning an equal string from a different instance
				// therefore raises no events.
				if ((this._tpk_Nome != value))
				{
					this.SendPropertyChanging();
					this._tpk_Nome = value;
					this.SendPropertyChanged("tpk_Nome");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpk_Valor", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public decimal tpk_Valor
		{
			get
			{
				return this._tpk_Valor;
			}
			set
			{
				// Decimal equality ignores scale, so replacing 1.0m with 1.00m raises no events.
				if ((this._tpk_Valor != value))
				{
					this.SendPropertyChanging();
					this._tpk_Valor = value;
					this.SendPropertyChanged("tpk_Valor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpk_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public char tpk_Ativo
		{
			get
			{
				return this._tpk_Ativo;
			}
			set
			{
				if ((this._tpk_Ativo != value))
				{
					this.SendPropertyChanging();
					this._tpk_Ativo = value;
					this.SendPropertyChanged("tpk_Ativo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpk_QuantidadeMaxima", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<double> tpk_QuantidadeMaxima
		{
			get
			{
				return this._tpk_QuantidadeMaxima;
			}
			set
			{
				// This comparison is lifted over Nullable: null against null counts as equal and
				// raises nothing, while null against 5.0 differs and raises both events.
				if ((this._tpk_QuantidadeMaxima != value))
				{
					this.SendPropertyChanging();
					this._tpk_QuantidadeMaxima = value;
					this.SendPropertyChanged("tpk_QuantidadeMaxima");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpk_CodigoServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<int> tpk_CodigoServico
		{
			get
			{
				return this._tpk_CodigoServico;
			}
			set
			{
				if ((this._tpk_CodigoServico != value))
				{
					if (this._Servico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpk_CodigoServico = value;
					this.SendPropertyChanged("tpk_CodigoServico");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpk_KitFixo", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<char> tpk_KitFixo
		{
			get
			{
				return this._tpk_KitFixo;
			}
			set
			{
				if ((this._tpk_KitFixo != value))
				{
					this.SendPropertyChanging();
					this._tpk_KitFixo = value;
					this.SendPropertyChanged("tpk_KitFixo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpk_PagamentoAntecipado", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<char> tpk_PagamentoAntecipado
		{
			get
			{
				return this._tpk_PagamentoAntecipado;
			}
			set
			{
				if ((this._tpk_PagamentoAntecipado != value))
				{
					this.SendPropertyChanging();
					this._tpk_PagamentoAntecipado = value;
					this.SendPropertyChanged("tpk_PagamentoAntecipado");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoKit_TabelaPrecoKitPeca", Storage="_TabelaPrecoKitPeca", ThisKey="tpk_CodigoEmpresaLoja,tpk_Codigo", OtherKey="tic_CodigoEmpresaLoja,tic_CodigoTabelaPrecoKit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoKitPeca> TabelaPrecoKitPeca
		{
			get
			{
				// During serialization, a set that was never loaded or assigned is reported as
				// null, and EmitDefaultValue=false then leaves the member out. The serializer
				// therefore does not enumerate, and so load, children that were never requested.
				if ((this.serializing && (this._TabelaPrecoKitPeca.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TabelaPrecoKitPeca;
			}
			set
			{
				// Assign copies the contents of value into the existing set rather than storing
				// value itself. The field keeps the instance built in Initialize, along with its
				// callbacks.
				this._TabelaPrecoKitPeca.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Servico_TabelaPrecoKit", Storage="_Servico", ThisKey="tpk_CodigoEmpresaLoja,tpk_CodigoServico", OtherKey="svr_CodigoEmpresaLoja,svr_Codigo", IsForeignKey=true)]
		public Servico Servico
		{
			get
			{
				return this._Servico.Entity;
			}
			set
			{
				Servico previousValue = this._Servico.Entity;
				if (((previousValue != value) 
							|| (this._Servico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before the Remove call. If the old Servico calls
					// back into this setter, the setter sees no previous value and stops.
					if ((previousValue != null))
					{
						this._Servico.Entity = null;
						previousValue.TabelaPrecoKit.Remove(this);
					}
					this._Servico.Entity = value;
					if ((value != null))
					{
						// The reference is set before the Add call, so a callback that assigns
						// this object's Servico meets the same value and returns. After that the
						// keys are copied: svr_CodigoEmpresaLoja 3 and svr_Codigo 8 give
						// tpk_CodigoEmpresaLoja 3 and tpk_CodigoServico 8.
						value.TabelaPrecoKit.Add(this);
						this._tpk_CodigoEmpresaLoja = value.svr_CodigoEmpresaLoja;
						this._tpk_CodigoServico = value.svr_Codigo;
					}
					else
					{
						// Clearing Servico also zeroes tpk_CodigoEmpresaLoja, the column the Loja
						// link uses as well, and it sets tpk_CodigoServico to null.
						this._tpk_CodigoEmpresaLoja = default(int);
						this._tpk_CodigoServico = default(Nullable<int>);
					}
					this.SendPropertyChanged("Servico");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TabelaPrecoKit", Storage="_Loja", ThisKey="tpk_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						previousValue.TabelaPrecoKit.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoKit.Add(this);
						// Only the shared column is copied. A Loja with loj_Codigo 3 sets
						// tpk_CodigoEmpresaLoja to 3 and leaves tpk_Codigo and tpk_CodigoServico
						// as they were.
						this._tpk_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._tpk_CodigoEmpresaLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_TabelaPrecoKitPeca(TabelaPrecoKitPeca entity)
		{
			// PropertyChanging is raised on this kit first. Then the child's TabelaPrecoKit setter
			// runs, and it copies this kit's two keys into the child.
			this.SendPropertyChanging();
			entity.TabelaPrecoKit = this;
		}

		private void detach_TabelaPrecoKitPeca(TabelaPrecoKitPeca entity)
		{
			// Through that setter, the child's tic_CodigoEmpresaLoja and tic_CodigoTabelaPrecoKit
			// are also zeroed.
			this.SendPropertyChanging();
			entity.TabelaPrecoKit = null;
		}

		private void Initialize()
		{
			// OnDeserializing runs this again because the constructor is skipped during
			// deserialization. Without it the object would have no set and no callbacks.
			this._TabelaPrecoKitPeca = new EntitySet<TabelaPrecoKitPeca>(new Action<TabelaPrecoKitPeca>(this.attach_TabelaPrecoKitPeca), new Action<TabelaPrecoKitPeca>(this.detach_TabelaPrecoKitPeca));
			this._Servico = default(EntityRef<Servico>);
			this._Loja = default(EntityRef<Loja>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
