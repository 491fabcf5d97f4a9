#pragma warning disable 1591

namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServicoOrdenacaoPeca")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class TabelaPrecoServicoOrdenacaoPeca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tpo_CodigoEmpresaLoja;
		
		private int _tpo_CodigoTabelaPrecoServico;
		
		private int _tpo_CodigoPeca;
		
		private int _tpo_Ordenacao;
		
		private EntityRef<Peca> _Peca;
		
		private EntityRef<TabelaPrecoServico> _TabelaPrecoServico;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Ontpo_CodigoEmpresaLojaChanging(int value);
		partial void Ontpo_CodigoEmpresaLojaChanged();
		partial void Ontpo_CodigoTabelaPrecoServicoChanging(int value);
		partial void Ontpo_CodigoTabelaPrecoServicoChanged();
		partial void Ontpo_CodigoPecaChanging(int value);
		partial void Ontpo_CodigoPecaChanged();
		partial void Ontpo_OrdenacaoChanging(int value);
		partial void Ontpo_OrdenacaoChanged();
		#endregion
		
		public TabelaPrecoServicoOrdenacaoPeca()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tpo_CodigoEmpresaLoja
		{
			get
			{
				return this._tpo_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tpo_CodigoEmpresaLoja != value))
				{
					if (this._Peca.HasLoadedOrAssignedValue || this._TabelaPrecoServico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontpo_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._tpo_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tpo_CodigoEmpresaLoja");
					this.Ontpo_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_CodigoTabelaPrecoServico", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tpo_CodigoTabelaPrecoServico
		{
			get
			{
				return this._tpo_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._tpo_CodigoTabelaPrecoServico != value))
				{
					if (this._TabelaPrecoServico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontpo_CodigoTabelaPrecoServicoChanging(value);
					this.SendPropertyChanging();
					this._tpo_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("tpo_CodigoTabelaPrecoServico");
					this.Ontpo_CodigoTabelaPrecoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int tpo_CodigoPeca
		{
			get
			{
				return this._tpo_CodigoPeca;
			}
			set
			{
				if ((this._tpo_CodigoPeca != value))
				{
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontpo_CodigoPecaChanging(value);
					this.SendPropertyChanging();
					this._tpo_CodigoPeca = value;
					this.SendPropertyChanged("tpo_CodigoPeca");
					this.Ontpo_CodigoPecaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_Ordenacao", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int tpo_Ordenacao
		{
			get
			{
				return this._tpo_Ordenacao;
			}
			set
			{
				if ((this._tpo_Ordenacao != value))
				{
					this.Ontpo_OrdenacaoChanging(value);
					this.SendPropertyChanging();
					this._tpo_Ordenacao = value;
					this.SendPropertyChanged("tpo_Ordenacao");
					this.Ontpo_OrdenacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TabelaPrecoServicoOrdenacaoPeca", Storage="_Peca", ThisKey="tpo_CodigoEmpresaLoja,tpo_CodigoPeca", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
		public Peca Peca
		{
			get
			{
				return this._Peca.Entity;
			}
			set
			{
				Peca previousValue = this._Peca.Entity;
				if (((previousValue != value) 
							|| (this._Peca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Peca.Entity = null;
						previousValue.TabelaPrecoServicoOrdenacaoPeca.Remove(this);
					}
					this._Peca.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoServicoOrdenacaoPeca.Add(this);
						this._tpo_CodigoEmpresaLoja = value.pea_CodigoEmpresaLoja;
						this._tpo_CodigoPeca = value.pea_Codigo;
					}
					else
					{
						this._tpo_CodigoEmpresaLoja = default(int);
						this._tpo_CodigoPeca = default(int);
					}
					this.SendPropertyChanged("Peca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServico_TabelaPrecoServicoOrdenacaoPeca", Storage="_TabelaPrecoServico", ThisKey="tpo_CodigoEmpresaLoja,tpo_CodigoTabelaPrecoServico", OtherKey="tps_CodigoEmpresaLoja,tps_Codigo", IsForeignKey=true)]
		public TabelaPrecoServico TabelaPrecoServico
		{
			get
			{
				return this._TabelaPrecoServico.Entity;
			}
			set
			{
				TabelaPrecoServico previousValue = this._TabelaPrecoServico.Entity;
				if (((previousValue != value) 
							|| (this._TabelaPrecoServico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TabelaPrecoServico.Entity = null;
						previousValue.TabelaPrecoServicoOrdenacaoPeca.Remove(this);
					}
					this._TabelaPrecoServico.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoServicoOrdenacaoPeca.Add(this);
						this._tpo_CodigoEmpresaLoja = value.tps_CodigoEmpresaLoja;
						this._tpo_CodigoTabelaPrecoServico = value.tps_Codigo;
					}
					else
					{
						this._tpo_CodigoEmpresaLoja = default(int);
						this._tpo_CodigoTabelaPrecoServico = default(int);
					}
					this.SendPropertyChanged("TabelaPrecoServico");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, TabelaPrecoServicoOrdenacaoPeca.emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void Initialize()
		{
			_Peca = default(EntityRef<Peca>);
			_TabelaPrecoServico = default(EntityRef<TabelaPrecoServico>);
			OnCreated();
		}

		[System.Runtime.Serialization.OnDeserializingAttribute()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
