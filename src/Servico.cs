/*
 * Maps one row of dbo.Servico to a LINQ to SQL entity that can also be sent through a DataContract
 * serializer. Each scalar property raises PropertyChanging before and PropertyChanged after a real
 * change to its backing field, and the key fields shared with foreign keys refuse to change once
 * the ServicoGrupo or Loja reference holds a value. Eight EntitySet collections hold child rows
 * matched on the store code and service code, and their attach and detach callbacks point each
 * child's Servico back at this instance or clear it. The ServicoGrupo and Loja setters keep both
 * ends of their many-to-one links in step and copy the parent's key into the foreign-key fields.
 * Initialize must run before any association is touched, so the constructor and the
 * deserialization hook both call it, while the serializing flag, set only between OnSerializing
 * and OnSerialized, makes unloaded collections read as null.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace _zalvaNo
{
    /// <summary>
    /// The primary key is composite: svr_CodigoEmpresaLoja plus svr_Codigo. Every child association
    /// below joins on this same pair.
    /// </summary>
    [Table(Name = "dbo.Servico")]
    [DataContract()]
    public class Servico : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// This field is both half of the primary key and the foreign-key column for Loja and for
        /// ServicoGrupo, so either reference setter can overwrite it directly.
        /// </summary>
        private int _svr_CodigoEmpresaLoja;

        private int _svr_Codigo;

        private int _svr_CodigoGrupo;

        private string _svr_Nome;

        private char _svr_Ativo;

        private string _svr_CodigoInterno;

        /// <summary>
        /// The nullable char fields map to nullable Char(1) columns, so null is a distinct stored
        /// state from any character.
        /// </summary>
        private char? _svr_SubItemObrigatorio;

        private char _svr_TipoMedida;

        /// <summary>
        /// Mapped to a Float column, so this holds a double rather than a decimal.
        /// </summary>
        private double _svr_AreaMinima;

        private string _svr_CodigoUniversal;

        private decimal? _svr_PctImposto;

        private char? _svr_ImpostoInclusoPreco;

        private char? _svr_ImprimeTicketPecaExclusivo;

        private decimal? _svr_PctImpostoAIU;

        private bool _svr_ProdExtern;

        private string _svr_Color;


/// <summary>
/// Each child collection is created in Initialize with its own attach and detach callbacks. The
/// field stays null until Initialize has run.
/// </summary>
private EntitySet<TicketPecaServicoCancelamento> _TicketPecaServicoCancelamento;

private EntitySet<OrcamentoPecaServico> _OrcamentoPecaServico;

private EntitySet<TabelaPrecoServicoItem> _TabelaPrecoServicoItem;

private EntitySet<PromocaoPecaServicoBeneficio> _PromocaoPecaServicoBeneficio;

private EntitySet<PromocaoPecaServicoRegra> _PromocaoPecaServicoRegra;

private EntitySet<TabelaPrecoKiloCesto> _TabelaPrecoKiloCesto;

private EntitySet<TabelaPrecoKit> _TabelaPrecoKit;

private EntitySet<TicketPecaServico> _TicketPecaServico;

/// <summary>
/// These single-entity references start as default, meaning nothing loaded or assigned, which is
/// the state the key setters check before allowing a change.
/// </summary>
private EntityRef<ServicoGrupo> _ServicoGrupo;
private EntityRef<Loja> _Loja;

    /// <summary>
    /// Initialize is called here and also from OnDeserializing, so the collections exist however
    /// the instance is created.
    /// </summary>
    public Servico()
    {
        Initialize();

    }

    /// <summary>
    /// DataMember Order fixes the position of each value in serialized output: the scalars take 1
    /// to 16 and the collections 17 to 24.
    /// </summary>
    [Column(Storage = "_svr_CodigoEmpresaLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 1)]
        public int svr_CodigoEmpresaLoja
    {
        get
        {
            return this._svr_CodigoEmpresaLoja;
        }
        set
        {
            // Assigning the value the field already holds does nothing and raises no events.
            if ((this._svr_CodigoEmpresaLoja != value))
            {

                    // The key cannot change once a group is attached, because that group's key was
                    // copied into this field and changing it would split the reference from the
                    // column.
                    if (this._ServicoGrupo.HasLoadedOrAssignedValue)
                    {

                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();

                    }

                    // The same rule applies to Loja, which also takes its key from this field.
                    // Both checks run before any event, so a rejected change leaves the object and
                    // listeners untouched.
                    if (this._Loja.HasLoadedOrAssignedValue)

                {

                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();

                }

                    // Changing is raised before the field is written so a change tracker can
                    // record the old state first.
                    this.SendPropertyChanging();

                    this._svr_CodigoEmpresaLoja = value;

                    this.SendPropertyChanged("svr_CodigoEmpresaLoja");

            }
        }
    }

    /// <summary>
    /// This key half has no foreign-key guard because no reference on this class derives it.
    /// </summary>
    [Column(Storage = "_svr_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 2)]
        public int svr_Codigo
    {
        get
        {
            return this._svr_Codigo;
        }
        set
        {
            if ((this._svr_Codigo != value))
            {

                    this.SendPropertyChanging();

                    this._svr_Codigo = value;

                    this.SendPropertyChanged("svr_Codigo");

            }
        }
    }

    /// <summary>
    /// This is the foreign-key column for ServicoGrupo, paired with svr_CodigoEmpresaLoja.
    /// </summary>
    [Column(Storage = "_svr_CodigoGrupo", DbType = "Int NOT NULL")]
        [DataMember(Order = 3)]
        public int svr_CodigoGrupo
    {
        get
        {
            return this._svr_CodigoGrupo;
        }
        set
        {
            if ((this._svr_CodigoGrupo != value))
            {

                    // Only ServicoGrupo uses this column, so only that reference is checked here,
                    // unlike the store-code setter, which checks both.
                    if (this._ServicoGrupo.HasLoadedOrAssignedValue)
                    {

                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();

                    }

                    this.SendPropertyChanging();

                    this._svr_CodigoGrupo = value;

                    this.SendPropertyChanged("svr_CodigoGrupo");

            }
        }
    }

    /// <summary>
    /// CanBeNull = false marks the column as non-nullable for the mapping. The setter itself still
    /// accepts null.
    /// </summary>
    [Column(Storage = "_svr_Nome", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 4)]
        public string svr_Nome
    {
        get
        {
            return this._svr_Nome;
        }
        set
        {
            // String != compares text, so assigning an equal string in a different instance raises
            // no events.
            if ((this._svr_Nome != value))
            {

                    this.SendPropertyChanging();

                    this._svr_Nome = value;

                    this.SendPropertyChanged("svr_Nome");

            }
        }
    }

    /// <summary>
    /// A non-nullable char maps to a NOT NULL Char(1) column. An unset instance holds '\0'.
    /// </summary>
    [Column(Storage = "_svr_Ativo", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 5)]
        public char svr_Ativo
    {
        get
        {
            return this._svr_Ativo;
        }
        set
        {
            if ((this._svr_Ativo != value))
            {

                    this.SendPropertyChanging();

                    this._svr_Ativo = value;

                    this.SendPropertyChanged("svr_Ativo");

            }
        }
    }

    [Column(Storage = "_svr_CodigoInterno", DbType = "NVarChar(50)")]
        [DataMember(Order = 6)]
        public string svr_CodigoInterno
    {
        get
        {
            return this._svr_CodigoInterno;
        }
        set
        {
            if ((this._svr_CodigoInterno != value))
            {

                    this.SendPropertyChanging();

                    this._svr_CodigoInterno = value;

                    this.SendPropertyChanged("svr_CodigoInterno");

            }
        }
    }

    /// <summary>
    /// The column allows NULL, so the property is char? to round-trip a missing value.
    /// </summary>
    [Column(Storage = "_svr_SubItemObrigatorio", DbType = "Char(1)")]
        [DataMember(Order = 7)]
        public char? svr_SubItemObrigatorio
    {
        get
        {
            return this._svr_SubItemObrigatorio;
        }
        set
        {
            // Lifted comparison on char?: null to null counts as equal and raises nothing, while
            // null to any character counts as a change.
            if ((this._svr_SubItemObrigatorio != value))
            {

                    this.SendPropertyChanging();

                    this._svr_SubItemObrigatorio = value;

                    this.SendPropertyChanged("svr_SubItemObrigatorio");

            }
        }
    }

    [Column(Storage = "_svr_TipoMedida", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 8)]
        public char svr_TipoMedida
    {
        get
        {
            return this._svr_TipoMedida;
        }
        set
        {
            if ((this._svr_TipoMedida != value))
            {

                    this.SendPropertyChanging();

                    this._svr_TipoMedida = value;

                    this.SendPropertyChanged("svr_TipoMedida");

            }
        }
    }

    /// <summary>
    /// Mapped to a Float column, so comparisons use double semantics.
    /// </summary>
    [Column(Storage = "_svr_AreaMinima", DbType = "Float NOT NULL")]
        [DataMember(Order = 9)]
        public double svr_AreaMinima
    {
        get
        {
            return this._svr_AreaMinima;
        }
        set
        {
            // With double, NaN != NaN is true, so assigning NaN when the field already holds NaN
            // still raises both events.
            if ((this._svr_AreaMinima != value))
            {

                    this.SendPropertyChanging();

                    this._svr_AreaMinima = value;

                    this.SendPropertyChanged("svr_AreaMinima");

            }
        }
    }

    [Column(Storage = "_svr_CodigoUniversal", DbType = "NVarChar(50)")]
        [DataMember(Order = 10)]
        public string svr_CodigoUniversal
    {
        get
        {
            return this._svr_CodigoUniversal;
        }
        set
        {
            if ((this._svr_CodigoUniversal != value))
            {

                    this.SendPropertyChanging();

                    this._svr_CodigoUniversal = value;

                    this.SendPropertyChanged("svr_CodigoUniversal");

            }
        }
    }

    /// <summary>
    /// A nullable decimal stored in a Money column, and the same for svr_PctImpostoAIU. Null is
    /// kept apart from zero.
    /// </summary>
    [Column(Storage = "_svr_PctImposto", DbType = "Money")]
        [DataMember(Order = 11)]
        public decimal? svr_PctImposto
    {
        get
        {
            return this._svr_PctImposto;
        }
        set
        {
            // For decimal?, 0 and null differ, so clearing a zero value to null raises events.
            if ((this._svr_PctImposto != value))
            {

                    this.SendPropertyChanging();

                    this._svr_PctImposto = value;

                    this.SendPropertyChanged("svr_PctImposto");

            }
        }
    }

    [Column(Storage = "_svr_ImpostoInclusoPreco", DbType = "Char(1)")]
        [DataMember(Order = 12)]
        public char? svr_ImpostoInclusoPreco
    {
        get
        {
            return this._svr_ImpostoInclusoPreco;
        }
        set
        {
            if ((this._svr_ImpostoInclusoPreco != value))
            {

                    this.SendPropertyChanging();

                    this._svr_ImpostoInclusoPreco = value;

                    this.SendPropertyChanged("svr_ImpostoInclusoPreco");

            }
        }
    }

    [Column(Storage = "_svr_ImprimeTicketPecaExclusivo", DbType = "Char(1)")]
        [DataMember(Order = 13)]
        public char? svr_ImprimeTicketPecaExclusivo
    {
        get
        {
            return this._svr_ImprimeTicketPecaExclusivo;
        }
        set
        {
            if ((this._svr_ImprimeTicketPecaExclusivo != value))
            {

                    this.SendPropertyChanging();

                    this._svr_ImprimeTicketPecaExclusivo = value;

                    this.SendPropertyChanged("svr_ImprimeTicketPecaExclusivo");

            }
        }
    }

    [Column(Storage = "_svr_PctImpostoAIU", DbType = "Money")]
        [DataMember(Order = 14)]
        public decimal? svr_PctImpostoAIU
    {
        get
        {
            return this._svr_PctImpostoAIU;
        }
        set
        {
            if ((this._svr_PctImpostoAIU != value))
            {

                    this.SendPropertyChanging();

                    this._svr_PctImpostoAIU = value;

                    this.SendPropertyChanged("svr_PctImpostoAIU");

            }
        }
    }

    /// <summary>
    /// Maps to a Bit NOT NULL column, so the value can be only true or false.
    /// </summary>
    [Column(Storage = "_svr_ProdExtern", DbType = "Bit NOT NULL")]
        [DataMember(Order = 15)]
        public bool svr_ProdExtern
    {
        get
        {
            return this._svr_ProdExtern;
        }
        set
        {
            if ((this._svr_ProdExtern != value))
            {

                    this.SendPropertyChanging();

                    this._svr_ProdExtern = value;

                    this.SendPropertyChanged("svr_ProdExtern");

            }
        }
    }

    /// <summary>
    /// No DbType is given, so the column type is left to the mapping's default for string.
    /// </summary>
    [Column(Storage = "_svr_Color")]
        [DataMember(Order = 16)]
        public string svr_Color
    {
        get
        {
            return this._svr_Color;
        }
        set
        {
            if ((this._svr_Color != value))
            {

                    this.SendPropertyChanging();

                    this._svr_Color = value;

                    this.SendPropertyChanged("svr_Color");

            }
        }
    }


/// <summary>
/// ThisKey pairs svr_CodigoEmpresaLoja with the child's tsc_CodigoLoja and svr_Codigo with
/// tsc_CodigoServico, in that order. EmitDefaultValue = false drops the member from output when the
/// getter returns null.
/// </summary>
[Association(Name = "Servico_TicketPecaServicoCancelamento", Storage = "_TicketPecaServicoCancelamento", ThisKey = "svr_CodigoEmpresaLoja,svr_Codigo", OtherKey = "tsc_CodigoLoja,tsc_CodigoServico")]
[DataMember(Order = 17, EmitDefaultValue = false)]
public EntitySet<TicketPecaServicoCancelamento> TicketPecaServicoCancelamento
{
    get
    {
        // While serializing, a set that was never loaded or assigned is returned as null, so it is
        // left out of the output instead of being enumerated, which would make a deferred set
        // load. The seven collections below repeat this pattern.
        if (serializing && !_TicketPecaServicoCancelamento.HasLoadedOrAssignedValues)
            return null;
        return this._TicketPecaServicoCancelamento;
    }
    set
    {
        // Assign replaces the set's contents with the given items. The attach and detach callbacks
        // fire for the entities moving in and out, rather than the field being swapped.
        this._TicketPecaServicoCancelamento.Assign(value);
    }
}

[Association(Name = "Servico_OrcamentoPecaServico", Storage = "_OrcamentoPecaServico", ThisKey = "svr_CodigoEmpresaLoja,svr_Codigo", OtherKey = "ops_CodigoLoja,ops_CodigoServico")]
[DataMember(Order = 18, EmitDefaultValue = false)]
public EntitySet<OrcamentoPecaServico> OrcamentoPecaServico
{
    get
    {
        if (serializing && !_OrcamentoPecaServico.HasLoadedOrAssignedValues)
            return null;
        return this._OrcamentoPecaServico;
    }
    set
    {
        this._OrcamentoPecaServico.Assign(value);
    }
}

[Association(Name = "Servico_TabelaPrecoServicoItem", Storage = "_TabelaPrecoServicoItem", ThisKey = "svr_CodigoEmpresaLoja,svr_Codigo", OtherKey = "tsi_CodigoEmpresaLoja,tsi_CodigoServico")]
[DataMember(Order = 19, EmitDefaultValue = false)]
public EntitySet<TabelaPrecoServicoItem> TabelaPrecoServicoItem
{
    get
    {
        if (serializing && !_TabelaPrecoServicoItem.HasLoadedOrAssignedValues)
            return null;
        return this._TabelaPrecoServicoItem;
    }
    set
    {
        this._TabelaPrecoServicoItem.Assign(value);
    }
}

[Association(Name = "Servico_PromocaoPecaServicoBeneficio", Storage = "_PromocaoPecaServicoBeneficio", ThisKey = "svr_CodigoEmpresaLoja,svr_Codigo", OtherKey = "ppb_CodigoEmpresaLoja,ppb_CodigoServico")]
[DataMember(Order = 20, EmitDefaultValue = false)]
public EntitySet<PromocaoPecaServicoBeneficio> PromocaoPecaServicoBeneficio
{
    get
    {
        if (serializing && !_PromocaoPecaServicoBeneficio.HasLoadedOrAssignedValues)
            return null;
        return this._PromocaoPecaServicoBeneficio;
    }
    set
    {
        this._PromocaoPecaServicoBeneficio.Assign(value);
    }
}

[Association(Name = "Servico_PromocaoPecaServicoRegra", Storage = "_PromocaoPecaServicoRegra", ThisKey = "svr_CodigoEmpresaLoja,svr_Codigo", OtherKey = "ppr_CodigoEmpresaLoja,ppr_CodigoServico")]
[DataMember(Order = 21, EmitDefaultValue = false)]
public EntitySet<PromocaoPecaServicoRegra> PromocaoPecaServicoRegra
{
    get
    {
        if (serializing && !_PromocaoPecaServicoRegra.HasLoadedOrAssignedValues)
            return null;
        return this._PromocaoPecaServicoRegra;
    }
    set
    {
        this._PromocaoPecaServicoRegra.Assign(value);
    }
}

[Association(Name = "Servico_TabelaPrecoKiloCesto", Storage = "_TabelaPrecoKiloCesto", ThisKey = "svr_CodigoEmpresaLoja,svr_Codigo", OtherKey = "tkc_CodigoEmpresaLoja,tkc_CodigoServico")]
[DataMember(Order = 22, EmitDefaultValue = false)]
public EntitySet<TabelaPrecoKiloCesto> TabelaPrecoKiloCesto
{
    get
    {
        if (serializing && !_TabelaPrecoKiloCesto.HasLoadedOrAssignedValues)
            return null;
        return this._TabelaPrecoKiloCesto;
    }
    set
    {
        this._TabelaPrecoKiloCesto.Assign(value);
    }
}

[Association(Name = "Servico_TabelaPrecoKit", Storage = "_TabelaPrecoKit", ThisKey = "svr_CodigoEmpresaLoja,svr_Codigo", OtherKey = "tpk_CodigoEmpresaLoja,tpk_CodigoServico")]
[DataMember(Order = 23, EmitDefaultValue = false)]
public EntitySet<TabelaPrecoKit> TabelaPrecoKit
{
    get
    {
        if (serializing && !_TabelaPrecoKit.HasLoadedOrAssignedValues)
            return null;
        return this._TabelaPrecoKit;
    }
    set
    {
        this._TabelaPrecoKit.Assign(value);
    }
}

[Association(Name = "Servico_TicketPecaServico", Storage = "_TicketPecaServico", ThisKey = "svr_CodigoEmpresaLoja,svr_Codigo", OtherKey = "tps_CodigoLoja,tps_CodigoServico")]
[DataMember(Order = 24, EmitDefaultValue = false)]
public EntitySet<TicketPecaServico> TicketPecaServico
{
    get
    {
        if (serializing && !_TicketPecaServico.HasLoadedOrAssignedValues)
            return null;
        return this._TicketPecaServico;
    }
    set
    {
        this._TicketPecaServico.Assign(value);
    }
}

/// <summary>
/// The foreign key spans both svr_CodigoEmpresaLoja and svr_CodigoGrupo. This reference and Loja
/// carry no DataMember, so they are not serialized.
/// </summary>
[Association(Name = "ServicoGrupo_Servico", Storage = "_ServicoGrupo", ThisKey = "svr_CodigoEmpresaLoja,svr_CodigoGrupo", OtherKey = "sgr_CodigoEmpresaLoja,sgr_Codigo", IsForeignKey = true)]
public ServicoGrupo ServicoGrupo
{
    get
    {
        return this._ServicoGrupo.Entity;
    }
    set
    {
        // The old group is captured first because the reference is cleared before that group's
        // collection is updated.
        ServicoGrupo previousValue = this._ServicoGrupo.Entity;
        // The second condition lets a first assignment go through even when the value equals the
        // unloaded default, for example setting null on a fresh instance marks the reference as
        // assigned.
        if (((previousValue != value) 
                    || (this._ServicoGrupo.HasLoadedOrAssignedValue == false)))
        {
            this.SendPropertyChanging();
            // Clearing the reference before removing this instance from the old group's collection
            // means that if the removal sets this property again, it finds the reference null and
            // does nothing.
            if ((previousValue != null))
            {
                this._ServicoGrupo.Entity = null;
                previousValue.Servico.Remove(this);
            }
            // The reference is set before the Add call for the same reason: if the add writes back
            // to this property, previousValue already equals value and the reference has a value,
            // so the setter does nothing.
            this._ServicoGrupo.Entity = value;
            if ((value != null))
            {
                // The entity is added to the new group's Servico collection so both ends agree.
                value.Servico.Add(this);
                // Keys are written to the backing fields, not the properties, because those
                // setters would throw now that the reference holds a value. For example, a group
                // with sgr_CodigoEmpresaLoja 3 and sgr_Codigo 7 leaves the fields at 3 and 7,
                // overwriting any store code set through Loja.
                this._svr_CodigoEmpresaLoja = value.sgr_CodigoEmpresaLoja;
                this._svr_CodigoGrupo = value.sgr_Codigo;
            }
            else
            {
                // Detaching resets both key fields to 0 rather than keeping the old group's
                // values. The store-code half of the primary key is reset too.
                this._svr_CodigoEmpresaLoja = default(int);
                this._svr_CodigoGrupo = default(int);
            }
            this.SendPropertyChanged("ServicoGrupo");
        }
    }
}

/// <summary>
/// This link shares svr_CodigoEmpresaLoja with ServicoGrupo, so setting one reference can change
/// the key the other was based on.
/// </summary>
[Association(Name = "Loja_Servico", Storage = "_Loja", ThisKey = "svr_CodigoEmpresaLoja", OtherKey = "loj_Codigo", IsForeignKey = true)]
public Loja Loja
{
	get
	{
		return this._Loja.Entity;
	}
	set
	{
		Loja previousValue = this._Loja.Entity;
        // The condition and ordering follow the ServicoGrupo setter: a real change, or a first
        // assignment to an unloaded reference.
        if (((previousValue != value) 
					|| (this._Loja.HasLoadedOrAssignedValue == false)))
        {
            this.SendPropertyChanging();
			if ((previousValue != null))
			{
				this._Loja.Entity = null;
				previousValue.Servico.Remove(this);
			}
			this._Loja.Entity = value;
			if ((value != null))
			{
				value.Servico.Add(this);
				// Only the store code is copied. For example, a Loja with loj_Codigo 5 sets
				// svr_CodigoEmpresaLoja to 5 and leaves svr_CodigoGrupo alone.
				this._svr_CodigoEmpresaLoja = value.loj_Codigo;
			}
			else
			{
				// With no store, the shared key field falls back to 0, which also changes the key
				// seen by the ServicoGrupo link.
				this._svr_CodigoEmpresaLoja = default(int);
			}
            this.SendPropertyChanged("Loja");
        }
	}
} 

/// <summary>
/// Raised by SendPropertyChanging, with an empty property name, before any scalar, reference or
/// collection change.
/// </summary>
public event PropertyChangingEventHandler PropertyChanging;

public event PropertyChangedEventHandler PropertyChanged;
/// <summary>
/// Every caller shares one static args instance with an empty name, so handlers cannot tell from
/// the args which property is about to change.
/// </summary>
protected virtual void SendPropertyChanging()
{
    if ((this.PropertyChanging != null))
    {
        // The event is read twice, once for the null test and once for the call, so a handler
        // removed between the two reads on another thread could leave it null.
        this.PropertyChanging(this, emptyChangingEventArgs);
    }
}

/// <summary>
/// A new args object carrying the property name is allocated for each notification, unlike the
/// shared changing args.
/// </summary>
protected virtual void SendPropertyChanged(String propertyName)
{
    if ((this.PropertyChanged != null))
    {
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }
}


/// <summary>
/// Called by the EntitySet when a child is added. This instance raises Changing first, then the
/// child's Servico reference is pointed here so the child's own setter can update its key columns.
/// Every attach and detach pair below follows this pattern.
/// </summary>
private void attach_TicketPecaServicoCancelamento(TicketPecaServicoCancelamento entity)
{
    this.SendPropertyChanging();
    entity.Servico = this;
}
/// <summary>
/// Called when a child leaves the set. Setting the child's Servico to null breaks the link from the
/// child's side.
/// </summary>
private void detach_TicketPecaServicoCancelamento(TicketPecaServicoCancelamento entity)
{
    this.SendPropertyChanging();
    entity.Servico = null;
}


private void attach_OrcamentoPecaServico(OrcamentoPecaServico entity)
{
    this.SendPropertyChanging();
    entity.Servico = this;
}
private void detach_OrcamentoPecaServico(OrcamentoPecaServico entity)
{
    this.SendPropertyChanging();
    entity.Servico = null;
}


private void attach_TabelaPrecoServicoItem(TabelaPrecoServicoItem entity)
{
    this.SendPropertyChanging();
    entity.Servico = this;
}
private void detach_TabelaPrecoServicoItem(TabelaPrecoServicoItem entity)
{
    this.SendPropertyChanging();
    entity.Servico = null;
}


private void attach_PromocaoPecaServicoBeneficio(PromocaoPecaServicoBeneficio entity)
{
    this.SendPropertyChanging();
    entity.Servico = this;
}
private void detach_PromocaoPecaServicoBeneficio(PromocaoPecaServicoBeneficio entity)
{
    this.SendPropertyChanging();
    entity.Servico = null;
}


private void attach_PromocaoPecaServicoRegra(PromocaoPecaServicoRegra entity)
{
    this.SendPropertyChanging();
    entity.Servico = this;
}
private void detach_PromocaoPecaServicoRegra(PromocaoPecaServicoRegra entity)
{
    this.SendPropertyChanging();
    entity.Servico = null;
}


private void attach_TabelaPrecoKiloCesto(TabelaPrecoKiloCesto entity)
{
    this.SendPropertyChanging();
    entity.Servico = this;
}
private void detach_TabelaPrecoKiloCesto(TabelaPrecoKiloCesto entity)
{
    this.SendPropertyChanging();
    entity.Servico = null;
}


private void attach_TabelaPrecoKit(TabelaPrecoKit entity)
{
    this.SendPropertyChanging();
    entity.Servico = this;
}
private void detach_TabelaPrecoKit(TabelaPrecoKit entity)
{
    this.SendPropertyChanging();
    entity.Servico = null;
}


private void attach_TicketPecaServico(TicketPecaServico entity)
{
    this.SendPropertyChanging();
    entity.Servico = this;
}
private void detach_TicketPecaServico(TicketPecaServico entity)
{
    this.SendPropertyChanging();
    entity.Servico = null;
}


    /// <summary>
    /// Builds fresh collections with callbacks bound to this instance and resets both references to
    /// the unloaded state. Running it again throws away any contents already held.
    /// </summary>
    private void Initialize()
    {
        this._TicketPecaServicoCancelamento = new EntitySet<TicketPecaServicoCancelamento>(new Action<TicketPecaServicoCancelamento>(this.attach_TicketPecaServicoCancelamento), new Action<TicketPecaServicoCancelamento>(this.detach_TicketPecaServicoCancelamento));
        this._OrcamentoPecaServico = new EntitySet<OrcamentoPecaServico>(new Action<OrcamentoPecaServico>(this.attach_OrcamentoPecaServico), new Action<OrcamentoPecaServico>(this.detach_OrcamentoPecaServico));
        this._TabelaPrecoServicoItem = new EntitySet<TabelaPrecoServicoItem>(new Action<TabelaPrecoServicoItem>(this.attach_TabelaPrecoServicoItem), new Action<TabelaPrecoServicoItem>(this.detach_TabelaPrecoServicoItem));
        this._PromocaoPecaServicoBeneficio = new EntitySet<PromocaoPecaServicoBeneficio>(new Action<PromocaoPecaServicoBeneficio>(this.attach_PromocaoPecaServicoBeneficio), new Action<PromocaoPecaServicoBeneficio>(this.detach_PromocaoPecaServicoBeneficio));
        this._PromocaoPecaServicoRegra = new EntitySet<PromocaoPecaServicoRegra>(new Action<PromocaoPecaServicoRegra>(this.attach_PromocaoPecaServicoRegra), new Action<PromocaoPecaServicoRegra>(this.detach_PromocaoPecaServicoRegra));
        this._TabelaPrecoKiloCesto = new EntitySet<TabelaPrecoKiloCesto>(new Action<TabelaPrecoKiloCesto>(this.attach_TabelaPrecoKiloCesto), new Action<TabelaPrecoKiloCesto>(this.detach_TabelaPrecoKiloCesto));
        this._TabelaPrecoKit = new EntitySet<TabelaPrecoKit>(new Action<TabelaPrecoKit>(this.attach_TabelaPrecoKit), new Action<TabelaPrecoKit>(this.detach_TabelaPrecoKit));
        this._TicketPecaServico = new EntitySet<TicketPecaServico>(new Action<TicketPecaServico>(this.attach_TicketPecaServico), new Action<TicketPecaServico>(this.detach_TicketPecaServico));
        // default(EntityRef) reports no loaded or assigned value, which unlocks the key setters.
        this._ServicoGrupo = default(EntityRef<ServicoGrupo>);
        this._Loja = default(EntityRef<Loja>);
    }

    /// <summary>
    /// DataContract deserialization does not run constructors, so without this hook the EntitySet
    /// fields would be null when members are populated.
    /// </summary>
    [global::System.Runtime.Serialization.OnDeserializingAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(StreamingContext context)
    {
        Initialize();
    }

    /// <summary>
    /// Sets the flag the collection getters read, so unloaded sets are skipped while this object is
    /// written.
    /// </summary>
    [global::System.Runtime.Serialization.OnSerializingAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerializing(StreamingContext context)
    {
        this.serializing = true;
    }

    /// <summary>
    /// Clears the flag so that normal reads after serialization return the real EntitySet again.
    /// </summary>
    [global::System.Runtime.Serialization.OnSerializedAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerialized(StreamingContext context)
    {
        this.serializing = false;
    }

    /// <summary>
    /// Static and shared by every instance, created once with String.Empty as the property name.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    /// <summary>
    /// Defaults to false, so collection getters return the EntitySet except between the serializing
    /// and serialized callbacks.
    /// </summary>
    bool serializing;

}
}
