/*
 * Maps rows of dbo.LogTicketTrocaFormaPagamento for LINQ to SQL and DataContract serialization.
 * Each row links a FluxoCaixa, an operator, an original FormaPagamento
 * (ltp_CodigoFormaPagamentoOriginal) and a new one (ltp_CodigoFormaPagamentoNova), plus a date and
 * an optional justification. The key is ltp_CodigoEmpresaLoja plus the database-generated
 * ltp_Codigo. ltp_CodigoEmpresaLoja also forms part of the key of every one of the six
 * associations, which ties all referenced entities to the same store code. Scalar key setters
 * refuse changes once the matching reference is loaded or assigned. Reference setters keep both
 * sides in step by updating the other entity's collection and copying its key into this row's
 * fields.
 */
namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LogTicketTrocaFormaPagamento")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class LogTicketTrocaFormaPagamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object serves every PropertyChanging event, since no property name
		/// is passed there.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ltp_CodigoEmpresaLoja;
		
		private int _ltp_Codigo;
		
		private int _ltp_CodigoFluxoCaixa;
		
		/// <summary>
		/// Both payment-form codes are nullable, so either may be absent. Each pairs with
		/// ltp_CodigoEmpresaLoja to reference FormaPagamento.
		/// </summary>
		private System.Nullable<int> _ltp_CodigoFormaPagamentoOriginal;
		
		private System.Nullable<int> _ltp_CodigoFormaPagamentoNova;
		
		private int _ltp_CodigoOperador;

		private System.Nullable<System.DateTime> _ltp_Data;

		private System.Nullable<int> _ltp_CodigoJustificativa;

		/// <summary>
		/// These are holders for the six associations. Each starts empty and is filled either by a
		/// load or by its reference setter.
		/// </summary>
		private EntityRef<JustificativaAlteracaoFormaPagamento> _JustificativaAlteracaoFormaPagamento;

		private EntityRef<FluxoCaixa> _FluxoCaixa;

		private EntityRef<FormaPagamento> _FormaPagamento;

		/// <summary>
		/// This is a second reference to FormaPagamento, keyed by ltp_CodigoFormaPagamentoNova,
		/// while _FormaPagamento is keyed by the original code.
		/// </summary>
		private EntityRef<FormaPagamento> _FormaPagamento1;

		private EntityRef<Loja> _Loja;

		private EntityRef<Operador> _Operador;

		public LogTicketTrocaFormaPagamento()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltp_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ltp_CodigoEmpresaLoja
		{
			get
			{
				return this._ltp_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._ltp_CodigoEmpresaLoja != value))
				{
					// The store code is part of every association key, so it cannot change once
					// any of the six references is loaded or assigned. Changing it then throws,
					// because the held entities would no longer match the key.
					if ((((((this._JustificativaAlteracaoFormaPagamento.HasLoadedOrAssignedValue || this._FluxoCaixa.HasLoadedOrAssignedValue) 
								|| this._FormaPagamento.HasLoadedOrAssignedValue) 
								|| this._FormaPagamento1.HasLoadedOrAssignedValue) 
								|| this._Loja.HasLoadedOrAssignedValue) 
								|| this._Operador.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ltp_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("ltp_CodigoEmpresaLoja");
				}
			}
		}
		
		/// <summary>
		/// This is an identity column: the database assigns it, and AutoSync.OnInsert reads it back
		/// after insert. Any value set beforehand is replaced by the database's value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltp_Codigo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int ltp_Codigo
		{
			get
			{
				return this._ltp_Codigo;
			}
			set
			{
				if ((this._ltp_Codigo != value))
				{
					this.SendPropertyChanging();
					this._ltp_Codigo = value;
					this.SendPropertyChanged("ltp_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltp_CodigoFluxoCaixa", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int ltp_CodigoFluxoCaixa
		{
			get
			{
				return this._ltp_CodigoFluxoCaixa;
			}
			set
			{
				if ((this._ltp_CodigoFluxoCaixa != value))
				{
					// Throws when FluxoCaixa is already loaded or assigned, because the key field
					// and the reference would disagree. Setting the FluxoCaixa property updates
					// this field instead.
					if (this._FluxoCaixa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ltp_CodigoFluxoCaixa = value;
					this.SendPropertyChanged("ltp_CodigoFluxoCaixa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltp_CodigoFormaPagamentoOriginal", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> ltp_CodigoFormaPagamentoOriginal
		{
			get
			{
				return this._ltp_CodigoFormaPagamentoOriginal;
			}
			set
			{
				if ((this._ltp_CodigoFormaPagamentoOriginal != value))
				{
					// Guarded by _FormaPagamento, the reference keyed on the original code, not by
					// _FormaPagamento1.
					if (this._FormaPagamento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ltp_CodigoFormaPagamentoOriginal = value;
					this.SendPropertyChanged("ltp_CodigoFormaPagamentoOriginal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltp_CodigoFormaPagamentoNova", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> ltp_CodigoFormaPagamentoNova
		{
			get
			{
				return this._ltp_CodigoFormaPagamentoNova;
			}
			set
			{
				if ((this._ltp_CodigoFormaPagamentoNova != value))
				{
					// Guarded by _FormaPagamento1, the reference keyed on the new code.
					if (this._FormaPagamento1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ltp_CodigoFormaPagamentoNova = value;
					this.SendPropertyChanged("ltp_CodigoFormaPagamentoNova");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltp_CodigoOperador", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int ltp_CodigoOperador
		{
			get
			{
				return this._ltp_CodigoOperador;
			}
			set
			{
				if ((this._ltp_CodigoOperador != value))
				{
					if (this._Operador.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ltp_CodigoOperador = value;
					this.SendPropertyChanged("ltp_CodigoOperador");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltp_Data", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.DateTime> ltp_Data
		{
			get
			{
				return this._ltp_Data;
			}
			set
			{
				// This is a nullable comparison, so null to a value and a value to null both count
				// as changes.
				if ((this._ltp_Data != value))
				{
					this.SendPropertyChanging();
					this._ltp_Data = value;
					this.SendPropertyChanged("ltp_Data");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltp_CodigoJustificativa", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<int> ltp_CodigoJustificativa
		{
			get
			{
				return this._ltp_CodigoJustificativa;
			}
			set
			{
				if ((this._ltp_CodigoJustificativa != value))
				{
					// Guarded by the justification reference, which is keyed on the store code and
					// this field.
					if (this._JustificativaAlteracaoFormaPagamento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ltp_CodigoJustificativa = value;
					this.SendPropertyChanged("ltp_CodigoJustificativa");
				}
			}
		}
		
		/// <summary>
		/// Like the other reference properties, this one has no DataMember attribute, so
		/// serialization carries only the key fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JustificativaAlteracaoFormaPagamento_LogTicketTrocaFormaPagamento", Storage="_JustificativaAlteracaoFormaPagamento", ThisKey="ltp_CodigoEmpresaLoja,ltp_CodigoJustificativa", OtherKey="jap_CodigoEmpresaLoja,jap_Codigo", IsForeignKey=true)]
		public JustificativaAlteracaoFormaPagamento JustificativaAlteracaoFormaPagamento
		{
			get
			{
				return this._JustificativaAlteracaoFormaPagamento.Entity;
			}
			set
			{
				JustificativaAlteracaoFormaPagamento previousValue = this._JustificativaAlteracaoFormaPagamento.Entity;
				// The second test lets the first assignment through even when the value is null
				// like the empty holder. This lets a never-loaded reference be explicitly set to
				// null and marked as assigned.
				if (((previousValue != value) 
							|| (this._JustificativaAlteracaoFormaPagamento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The holder is emptied before Remove, so any call back into this setter from
					// the other side finds the value already null and assigned, and stops.
					if ((previousValue != null))
					{
						this._JustificativaAlteracaoFormaPagamento.Entity = null;
						previousValue.LogTicketTrocaFormaPagamento.Remove(this);
					}
					this._JustificativaAlteracaoFormaPagamento.Entity = value;
					if ((value != null))
					{
						value.LogTicketTrocaFormaPagamento.Add(this);
						// Both key fields are written straight to storage. This bypasses the
						// guarded setters, which would throw now that the reference is assigned,
						// and raises no per-field events. Example: a justification with
						// jap_CodigoEmpresaLoja 3 and jap_Codigo 12 sets ltp_CodigoEmpresaLoja to
						// 3 and ltp_CodigoJustificativa to 12.
						this._ltp_CodigoEmpresaLoja = value.jap_CodigoEmpresaLoja;
						this._ltp_CodigoJustificativa = value.jap_Codigo;
					}
					else
					{
						// A null value resets the store code to 0 and the justification code to
						// null. Because the store code is shared, this also changes the key the
						// other references see.
						this._ltp_CodigoEmpresaLoja = default(int);
						this._ltp_CodigoJustificativa = default(Nullable<int>);
					}
					this.SendPropertyChanged("JustificativaAlteracaoFormaPagamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FluxoCaixa_LogTicketTrocaFormaPagamento", Storage="_FluxoCaixa", ThisKey="ltp_CodigoEmpresaLoja,ltp_CodigoFluxoCaixa", OtherKey="fcx_CodigoLoja,fcx_Codigo", IsForeignKey=true)]
		public FluxoCaixa FluxoCaixa
		{
			get
			{
				return this._FluxoCaixa.Entity;
			}
			set
			{
				FluxoCaixa previousValue = this._FluxoCaixa.Entity;
				if (((previousValue != value) 
							|| (this._FluxoCaixa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FluxoCaixa.Entity = null;
						previousValue.LogTicketTrocaFormaPagamento.Remove(this);
					}
					this._FluxoCaixa.Entity = value;
					if ((value != null))
					{
						value.LogTicketTrocaFormaPagamento.Add(this);
						// This also overwrites the shared store code. When references from
						// different stores are assigned, ltp_CodigoEmpresaLoja ends up equal to
						// the last one set.
						this._ltp_CodigoEmpresaLoja = value.fcx_CodigoLoja;
						this._ltp_CodigoFluxoCaixa = value.fcx_Codigo;
					}
					else
					{
						// A null value resets both fields to 0, since neither is nullable here.
						this._ltp_CodigoEmpresaLoja = default(int);
						this._ltp_CodigoFluxoCaixa = default(int);
					}
					this.SendPropertyChanged("FluxoCaixa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FormaPagamento_LogTicketTrocaFormaPagamento", Storage="_FormaPagamento", ThisKey="ltp_CodigoEmpresaLoja,ltp_CodigoFormaPagamentoOriginal", OtherKey="fpg_CodigoEmpresaLoja,fpg_Codigo", IsForeignKey=true)]
		public FormaPagamento FormaPagamento
		{
			get
			{
				return this._FormaPagamento.Entity;
			}
			set
			{
				FormaPagamento previousValue = this._FormaPagamento.Entity;
				if (((previousValue != value) 
							|| (this._FormaPagamento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FormaPagamento.Entity = null;
						previousValue.LogTicketTrocaFormaPagamento.Remove(this);
					}
					this._FormaPagamento.Entity = value;
					if ((value != null))
					{
						value.LogTicketTrocaFormaPagamento.Add(this);
						this._ltp_CodigoEmpresaLoja = value.fpg_CodigoEmpresaLoja;
						// Example: a FormaPagamento with fpg_CodigoEmpresaLoja 3 and fpg_Codigo 7
						// sets the store code to 3 and the original code to 7. FormaPagamento1
						// does the same for the new code.
						this._ltp_CodigoFormaPagamentoOriginal = value.fpg_Codigo;
					}
					else
					{
						this._ltp_CodigoEmpresaLoja = default(int);
						this._ltp_CodigoFormaPagamentoOriginal = default(Nullable<int>);
					}
					this.SendPropertyChanged("FormaPagamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FormaPagamento_LogTicketTrocaFormaPagamento1", Storage="_FormaPagamento1", ThisKey="ltp_CodigoEmpresaLoja,ltp_CodigoFormaPagamentoNova", OtherKey="fpg_CodigoEmpresaLoja,fpg_Codigo", IsForeignKey=true)]
		public FormaPagamento FormaPagamento1
		{
			get
			{
				return this._FormaPagamento1.Entity;
			}
			set
			{
				FormaPagamento previousValue = this._FormaPagamento1.Entity;
				if (((previousValue != value) 
							|| (this._FormaPagamento1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FormaPagamento1.Entity = null;
						// This uses FormaPagamento's LogTicketTrocaFormaPagamento1 collection,
						// which matches the second association, so the two links stay in separate
						// collections.
						previousValue.LogTicketTrocaFormaPagamento1.Remove(this);
					}
					this._FormaPagamento1.Entity = value;
					if ((value != null))
					{
						value.LogTicketTrocaFormaPagamento1.Add(this);
						this._ltp_CodigoEmpresaLoja = value.fpg_CodigoEmpresaLoja;
						this._ltp_CodigoFormaPagamentoNova = value.fpg_Codigo;
					}
					else
					{
						this._ltp_CodigoEmpresaLoja = default(int);
						this._ltp_CodigoFormaPagamentoNova = default(Nullable<int>);
					}
					this.SendPropertyChanged("FormaPagamento1");
				}
			}
		}
		
		/// <summary>
		/// Keyed on the store code alone, with no second field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_LogTicketTrocaFormaPagamento", Storage="_Loja", ThisKey="ltp_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.LogTicketTrocaFormaPagamento.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.LogTicketTrocaFormaPagamento.Add(this);
						// Only the store code is copied, so setting Loja can change the store half
						// of every other association key.
						this._ltp_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._ltp_CodigoEmpresaLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_LogTicketTrocaFormaPagamento", Storage="_Operador", ThisKey="ltp_CodigoEmpresaLoja,ltp_CodigoOperador", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
		public Operador Operador
		{
			get
			{
				return this._Operador.Entity;
			}
			set
			{
				Operador previousValue = this._Operador.Entity;
				if (((previousValue != value) 
							|| (this._Operador.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Operador.Entity = null;
						previousValue.LogTicketTrocaFormaPagamento.Remove(this);
					}
					this._Operador.Entity = value;
					if ((value != null))
					{
						value.LogTicketTrocaFormaPagamento.Add(this);
						// ope_CodigoLoja feeds the shared store code, and ope_Codigo feeds the
						// operator code.
						this._ltp_CodigoEmpresaLoja = value.ope_CodigoLoja;
						this._ltp_CodigoOperador = value.ope_Codigo;
					}
					else
					{
						this._ltp_CodigoEmpresaLoja = default(int);
						this._ltp_CodigoOperador = default(int);
					}
					this.SendPropertyChanged("Operador");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each change with empty arguments, so a listening DataContext can record
		/// the original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the change with the property or reference name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets every reference holder to an empty EntityRef, which reads as neither loaded nor
		/// assigned, so the key setters accept changes again.
		/// </summary>
		private void Initialize()
		{
			this._JustificativaAlteracaoFormaPagamento = default(EntityRef<JustificativaAlteracaoFormaPagamento>);
			this._FluxoCaixa = default(EntityRef<FluxoCaixa>);
			this._FormaPagamento = default(EntityRef<FormaPagamento>);
			this._FormaPagamento1 = default(EntityRef<FormaPagamento>);
			this._Loja = default(EntityRef<Loja>);
			this._Operador = default(EntityRef<Operador>);
		}
		
		/// <summary>
		/// Deserialization skips the constructor, so this callback runs Initialize to give the
		/// reference holders their empty state before members are read.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
