/*
 * Maps one row of the UserTokens table in the GalbeLor schema, holding a token string with three
 * numeric codes and three flags. It follows the standard dispose pattern, but releases nothing.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    [Table("UserTokens", Schema = "GalbeLor")]
    public class UserTokens : IDisposable
    {
        /// <summary>
        /// The database generates Id on insert, so it need not be set on new rows.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public long Id { get; set; }
        public long IsletmeKodu { get; set; }
        public long FirmaKodu { get; set; }
        public long SubeKodu { get; set; }
        public string Token { get; set; }

        [DefaultValue(false)]
        public bool IsletmeGenel { get; set; }
        [DefaultValue(false)]
        public bool FirmaGenel { get; set; }
        [DefaultValue(false)]
        public bool Varsayilan { get; set; }

        /// <summary>
        /// Once Dispose has run, SuppressFinalize stops the finalizer from calling Dispose(false) a
        /// second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Passing false tells an override to leave managed members alone during finalization.
        /// </summary>
        ~UserTokens()
        {
            Dispose(false);
        }
    }
}
