/*
 * Maps a row keyed by a store code and its own code, linked up to one Loja and down to every
 * Orcamento whose two matching columns equal those keys. The store key can be set directly only
 * while the Loja reference is empty; afterwards only the Loja setter writes it. Initialize builds
 * the Orcamento set with attach and detach callbacks, so adding or removing an Orcamento points
 * that Orcamento's reference here or clears it. OnSerializing and OnSerialized bracket
 * serialization with a flag that lets an unloaded set be left out.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.JustificativaNaoAprovacao (reason a quote was not approved), keyed by store code
	/// plus code.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JustificativaNaoAprovacao")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class JustificativaNaoAprovacao : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Shared by all instances. The empty name signals a pending change without naming the
        /// member, so no arguments are built per edit.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        // Set while the object is serialized, so unloaded child sets are left out.
        private bool serializing;

        public JustificativaNaoAprovacao()
        {
            this.Initialize();
        }

        private int _jna_CodigoEmpresaLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jna_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int jna_CodigoEmpresaLoja
        {
            get
            {
                return this._jna_CodigoEmpresaLoja;
            }
            set
            {
                if ((this._jna_CodigoEmpresaLoja != value))
                {
                    // Locked once Loja is loaded or assigned; change it through Loja.
                    if (this._Loja.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._jna_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("jna_CodigoEmpresaLoja");
                }
            }
        }
        private int _jna_Codigo;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jna_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int jna_Codigo
        {
            get
            {
                return this._jna_Codigo;
            }
            set
            {
                if ((this._jna_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._jna_Codigo = value;
                    this.SendPropertyChanged("jna_Codigo");
                }
            }
        }

        private EntityRef<Loja> _Loja;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaNaoAprovacao", Storage="_Loja", ThisKey="jna_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // The second test lets the first assignment run even when it equals the current
                // null, so assigning null to a fresh object still marks the reference as assigned.
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing the link before the removal means that a call back into this
                        // setter with null finds null equal to null on an assigned reference and
                        // returns at once.
                        this._Loja.Entity = null;
                        previousValue.JustificativaNaoAprovacao.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        value.JustificativaNaoAprovacao.Add(this);
                        // Backing fields are written directly; the key setters would throw now.
                        this._jna_CodigoEmpresaLoja = value.loj_Codigo;
                    }
                    else
                    {
                        // Without a store the key drops to 0, so a row that pointed at store 7
                        // ends with jna_CodigoEmpresaLoja 0.
                        this._jna_CodigoEmpresaLoja = default(int);
                    }
                    this.SendPropertyChanged("Loja");
                }
            }
        }

        private EntitySet<Orcamento> _Orcamento;

        /// <summary>
        /// An Orcamento belongs here when orc_CodigoLoja equals jna_CodigoEmpresaLoja and
        /// orc_CodigoJustificativaNaoAprovacao equals jna_Codigo, matched pairwise in the listed
        /// order. EmitDefaultValue=false drops the member from output whenever the getter returns
        /// null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="JustificativaNaoAprovacao_Orcamento", Storage="_Orcamento", ThisKey="jna_CodigoEmpresaLoja,jna_Codigo", OtherKey="orc_CodigoLoja,orc_CodigoJustificativaNaoAprovacao")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
        public EntitySet<Orcamento> Orcamento
        {
            get
            {
                // An unloaded set is returned as null while serializing, so it is not loaded.
                if ((this.serializing && (this._Orcamento.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._Orcamento;
            }
            set
            {
                // Assign replaces the set's contents with the given sequence. Entities leaving and
                // joining the set pass through detach_Orcamento and attach_Orcamento.
                this._Orcamento.Assign(value);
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

        /// <summary>
        /// Run by the set for each Orcamento added. It raises this object's changing event so the
        /// edit can be tracked, then points the Orcamento's reference back here.
        /// </summary>
        private void attach_Orcamento(Orcamento entity)
        {
            this.SendPropertyChanging();
            entity.JustificativaNaoAprovacao = this;
        }

        /// <summary>
        /// Run by the set for each Orcamento removed. It raises this object's changing event, then
        /// clears the Orcamento's reference.
        /// </summary>
        private void detach_Orcamento(Orcamento entity)
        {
            this.SendPropertyChanging();
            entity.JustificativaNaoAprovacao = null;
        }

        // Called by the constructor and before deserialization.
        private void Initialize()
        {
            // The serializer does not run the constructor, so without this call the set would stay
            // null after deserialization. The getter would then return null and the setter would
            // throw.
            this._Orcamento = new EntitySet<Orcamento>(new Action<Orcamento>(this.attach_Orcamento), new Action<Orcamento>(this.detach_Orcamento));
            // A default reference counts as neither loaded nor assigned. This lets a deserialized
            // jna_CodigoEmpresaLoja be written through its setter without tripping the foreign-key
            // check.
            this._Loja = default(EntityRef<Loja>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }

        [System.Runtime.Serialization.OnSerializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            // The Orcamento getter hides an unloaded set only from here until OnSerialized.
            this.serializing = true;
        }

        [System.Runtime.Serialization.OnSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
	}
}
