/*
 * Defines Entity Framework entity classes for a weather table and for membership, OAuth login and
 * role tables, plus an MVC attribute that passes placeholder text to view metadata. Each entity
 * derives from EntityObject. Every property write goes through ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged, so the object context's change
 * tracker sees each edit. Static Create methods fill in only the non-nullable properties, and the
 * nullable ones can be set afterward. Links to User are not held in fields; each access fetches
 * them from the entity's RelationshipManager by association name and target role.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TorviTro.Models
{
    /// <summary>
    /// Maps to the conceptual entity Weather_3. Its key is composite: 时间 and ItemId are both marked
    /// EntityKeyProperty=true, so two rows may share a 时间 as long as their ItemId differs.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="Weather_3")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Weather_3 : EntityObject
    {
        /// <summary>
        /// Sets only the two key properties, which are the non-nullable ones, so every nullable
        /// decimal starts as null. Passing a null 时间 throws from SetValidValue because that
        /// property is declared non-nullable.
        /// </summary>
        public static Weather_3 CreateWeather_3(string 时间, short itemId)
        {
            return new Weather_3
                       {
                           时间 = 时间,
                           ItemId = itemId
                       };
        }

        /// <summary>
        /// Backing field for the first key column; it is written only through the property setter,
        /// so every change is reported to the tracker.
        /// </summary>
        private string _时间;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string 时间
        {
            get
            {
                return _时间;
            }
            set
            {
                // Key setters skip all notification when the value is unchanged, so assigning the
                // same key again reports nothing; a real change is reported like any other
                // property write.
                if (_时间 != value)
                {
                    // The changing notice must come before the field write and the changed notice
                    // after it, so the tracker can capture the old value before it is replaced.
                    ReportPropertyChanging("时间");
                    // The false argument marks the string as non-nullable: a null throws instead
                    // of being stored, matching IsNullable=false on the attribute.
                    _时间 = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("时间");
                }
            }
        }
        private Nullable<decimal> _白天最高;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 白天最高
        {
            get
            {
                return _白天最高;
            }
            set
            {
                // Non-key setters report a change on every assignment, even when the new value
                // equals the old one, unlike the key setters.
                ReportPropertyChanging("白天最高");
                // For a nullable decimal SetValidValue hands the value back as given, so null is
                // stored as null; the call keeps every setter on the same pattern.
                _白天最高 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("白天最高");
            }
        }
        private Nullable<decimal> _夜间最低;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> 夜间最低
        {
            get
            {
                return _夜间最低;
            }
            set
            {
                ReportPropertyChanging("夜间最低");
                _夜间最低 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("夜间最低");
            }
        }
        private Nullable<decimal> _全天平均;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> 全天平均
        {
            get
            {
                return _全天平均;
            }
            set
            {
                ReportPropertyChanging("全天平均");
                _全天平均 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("全天平均");
            }
        }
        private Nullable<decimal> _白天平均;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 白天平均
        {
            get
            {
                return _白天平均;
            }
            set
            {
                ReportPropertyChanging("白天平均");
                _白天平均 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("白天平均");
            }
        }
        private Nullable<decimal> _夜间平均;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> 夜间平均
        {
            get
            {
                return _夜间平均;
            }
            set
            {
                ReportPropertyChanging("夜间平均");
                _夜间平均 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("夜间平均");
            }
        }
        /// <summary>
        /// Second half of the composite key; as a short, the factory's itemId is limited to
        /// -32768..32767.
        /// </summary>
        private short _ItemId;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public short ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                if (_ItemId != value)
                {
                    ReportPropertyChanging("ItemId");
                    _ItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ItemId");
                }
            }
        }
    }

    /// <summary>
    /// Membership row for one user, keyed by UserId and linked to User through the
    /// webpages_MembershipUser association. IsReference=true on the data contract lets the
    /// serializer write a back-reference instead of looping when this entity and its User point at
    /// each other.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="webpages_Membership")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class webpages_Membership : EntityObject
    {
        /// <summary>
        /// Takes the four values the model declares non-nullable; a null password or passwordSalt
        /// makes the property setters throw. Every nullable date, token and flag starts as null.
        /// </summary>
        public static webpages_Membership Createwebpages_Membership(int userId, int passwordFailuresSinceLastSuccess, string password, string passwordSalt)
        {
            return new webpages_Membership
                       {
                           UserId = userId,
                           PasswordFailuresSinceLastSuccess = passwordFailuresSinceLastSuccess,
                           Password = password,
                           PasswordSalt = passwordSalt
                       };
        }

        private int _UserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                if (_UserId != value)
                {
                    ReportPropertyChanging("UserId");
                    _UserId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserId");
                }
            }
        }
        private Nullable<System.DateTime> _CreateDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private string _ConfirmationToken;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConfirmationToken
        {
            get
            {
                return _ConfirmationToken;
            }
            set
            {
                ReportPropertyChanging("ConfirmationToken");
                // The true argument allows null, so the token can be cleared by assigning null.
                _ConfirmationToken = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ConfirmationToken");
            }
        }
        private Nullable<bool> _IsConfirmed;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> IsConfirmed
        {
            get
            {
                return _IsConfirmed;
            }
            set
            {
                ReportPropertyChanging("IsConfirmed");
                _IsConfirmed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsConfirmed");
            }
        }
        private Nullable<System.DateTime> _LastPasswordFailureDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> LastPasswordFailureDate
        {
            get
            {
                return _LastPasswordFailureDate;
            }
            set
            {
                ReportPropertyChanging("LastPasswordFailureDate");
                _LastPasswordFailureDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastPasswordFailureDate");
            }
        }
        private int _PasswordFailuresSinceLastSuccess;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int PasswordFailuresSinceLastSuccess
        {
            get
            {
                return _PasswordFailuresSinceLastSuccess;
            }
            set
            {
                ReportPropertyChanging("PasswordFailuresSinceLastSuccess");
                // SetValidValue passes an int through unchanged, so any int, including a negative
                // one, is stored, and the change is reported even when the same count is assigned
                // again.
                _PasswordFailuresSinceLastSuccess = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PasswordFailuresSinceLastSuccess");
            }
        }
        private string _Password;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                // Null is rejected; any other string is stored exactly as given.
                _Password = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Password");
            }
        }
        private Nullable<System.DateTime> _PasswordChangedDate;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<System.DateTime> PasswordChangedDate
        {
            get
            {
                return _PasswordChangedDate;
            }
            set
            {
                ReportPropertyChanging("PasswordChangedDate");
                _PasswordChangedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PasswordChangedDate");
            }
        }
        private string _PasswordSalt;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PasswordSalt
        {
            get
            {
                return _PasswordSalt;
            }
            set
            {
                ReportPropertyChanging("PasswordSalt");
                _PasswordSalt = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PasswordSalt");
            }
        }
        private string _PasswordVerificationToken;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PasswordVerificationToken
        {
            get
            {
                return _PasswordVerificationToken;
            }
            set
            {
                ReportPropertyChanging("PasswordVerificationToken");
                // Nullable like ConfirmationToken, so null clears it; the expiration date is a
                // separate property, and setting one does not touch the other.
                _PasswordVerificationToken = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PasswordVerificationToken");
            }
        }
        private Nullable<System.DateTime> _PasswordVerificationTokenExpirationDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> PasswordVerificationTokenExpirationDate
        {
            get
            {
                return _PasswordVerificationTokenExpirationDate;
            }
            set
            {
                ReportPropertyChanging("PasswordVerificationTokenExpirationDate");
                _PasswordVerificationTokenExpirationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PasswordVerificationTokenExpirationDate");
            }
        }

        /// <summary>
        /// No field backs this navigation property: each get asks the RelationshipManager for the
        /// EntityReference of the webpages_MembershipUser association at its User end and returns
        /// its Value, which is null when no related User is loaded or attached. It is excluded from
        /// XML and SOAP serialization but remains a data member for the data contract serializer.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "webpages_MembershipUser", "User")]
        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("xz2013_newModel.webpages_MembershipUser", "User").Value;
            }
            // Assigning Value on that same reference lets the relationship manager record the
            // association change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("xz2013_newModel.webpages_MembershipUser", "User").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, hidden from designers by Browsable(false), so
        /// callers can work with the reference directly; the getter looks it up under the same
        /// association and role as User.
        /// </summary>
        [BrowsableAttribute(false), DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("xz2013_newModel.webpages_MembershipUser", "User");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays; a non-null one is
                // handed to InitializeRelatedReference for this association and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("xz2013_newModel.webpages_MembershipUser", "User", value);
                }
            }
        }
    }

    /// <summary>
    /// Links an external login to a user. Its key is composite, Provider plus ProviderUserId, so
    /// one external account maps to at most one row, while several rows may share a UserId.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="webpages_OAuthMembership")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class webpages_OAuthMembership : EntityObject
    {
        /// <summary>
        /// All three arguments are required; a null provider or providerUserId makes the key
        /// setters throw.
        /// </summary>
        public static webpages_OAuthMembership Createwebpages_OAuthMembership(string provider, string providerUserId, int userId)
        {
            return new webpages_OAuthMembership
                       {
                           Provider = provider,
                           ProviderUserId = providerUserId,
                           UserId = userId
                       };
        }
        
        private string _Provider;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Provider
        {
            get
            {
                return _Provider;
            }
            set
            {
                if (_Provider != value)
                {
                    ReportPropertyChanging("Provider");
                    _Provider = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Provider");
                }
            }
        }
        private string _ProviderUserId;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ProviderUserId
        {
            get
            {
                return _ProviderUserId;
            }
            set
            {
                if (_ProviderUserId != value)
                {
                    ReportPropertyChanging("ProviderUserId");
                    _ProviderUserId = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ProviderUserId");
                }
            }
        }
        private int _UserId;

        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // UserId is not part of the key here, so unlike Provider and ProviderUserId this
                // setter has no equality guard and always reports a change.
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
            }
        }
    }

    /// <summary>
    /// Role row keyed by RoleId; RoleName is required but not part of the key, so this code does
    /// not stop two roles from sharing a name.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="xz2013_newModel", Name="webpages_Roles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class webpages_Roles : EntityObject
    {
        /// <summary>
        /// The global::System.Int32 and global::System.String parameters are the same int and
        /// string types used elsewhere in this document.
        /// </summary>
        public static webpages_Roles Createwebpages_Roles(global::System.Int32 roleId, global::System.String roleName)
        {
            return new webpages_Roles
                       {
                           RoleId = roleId,
                           RoleName = roleName
                       };
        }
        private int _RoleId;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int RoleId
        {
            get
            {
                return _RoleId;
            }
            set
            {
                if (_RoleId != value)
                {
                    ReportPropertyChanging("RoleId");
                    _RoleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoleId");
                }
            }
        }
        private string _RoleName;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string RoleName
        {
            get
            {
                return _RoleName;
            }
            set
            {
                ReportPropertyChanging("RoleName");
                // Null role names are rejected by SetValidValue.
                _RoleName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RoleName");
            }
        }

        /// <summary>
        /// Collection navigation to User through webpages_UsersInRoles. Each get asks the
        /// RelationshipManager for the EntityCollection at the User end, so adds and removes on it
        /// are tracked as association changes rather than stored here.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("xz2013_newModel", "webpages_UsersInRoles", "User")]
        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public EntityCollection<User> users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User>("xz2013_newModel.webpages_UsersInRoles", "User");
            }
            set
            {
                // A null assignment is ignored; a non-null collection is passed to
                // InitializeRelatedCollection for this association and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User>("xz2013_newModel.webpages_UsersInRoles", "User", value);
                }
            }
        }
    }
}

namespace TorviTro.Models
{
    /// <summary>
    /// Attribute for model properties: when MVC builds ModelMetadata for a property carrying it,
    /// the attribute copies its text into that metadata so views and helpers can read it.
    /// </summary>
    public class PlaceHolderAttribute : Attribute, System.Web.Mvc.IMetadataAware
    {
        /// <summary>
        /// Set once in the constructor and never changed, so every metadata object built for the
        /// annotated property gets the same text.
        /// </summary>
        readonly string _placeholder;

        #region Implementation of IMetadataAware

        public PlaceHolderAttribute(string placeholder)
        {
            _placeholder = placeholder;
        }

        /// <summary>
        /// MVC calls this after creating metadata for the annotated property. The text goes into
        /// AdditionalValues under the key "placeholder", overwriting any earlier entry there, so
        /// views must read it from that exact key; a null placeholder is stored as null.
        /// </summary>
        public void OnMetadataCreated(System.Web.Mvc.ModelMetadata metadata)
        {
            metadata.AdditionalValues["placeholder"] = _placeholder;
        }
        #endregion
    }

}
