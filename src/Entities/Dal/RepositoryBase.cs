/*
 * Generic data access for one entity table on a Devart LINQ data context: listing, counting,
 * inserting, updating, deleting and raw SQL. Every method builds its own TContext in a using block
 * and disposes it before returning, so no state is shared between calls and returned entities are
 * no longer tracked. Inserts and updates first run each entity through ValidatorTool with a fresh
 * TValidator and write only when that returns true; deletes and raw SQL skip validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using AlacakVerecekTakip.Entities.Tools;
using FluentValidation;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class RepositoryBase<TContext, TEntity, TValidator> where TContext : Devart.Data.Linq.DataContext, new()
                                                         where TEntity : class, new()
                                                         where TValidator : IValidator, new()
    {
        /// <summary>
        /// A null filter reads the whole table. The list is filled before the context closes, so
        /// callers can use it afterwards.
        /// </summary>
        public List<TEntity> Listele(Expression<Func<TEntity, bool>> where = null)
        {
            using (TContext context = new TContext())
            {
                return (where != null)
                           ? context.GetTable<TEntity>().Where(where).ToList()
                           : context.GetTable<TEntity>().ToList();
            }
        }
        /// <summary>
        /// The filter is required here. No ordering is applied before Skip and Take, so each page
        /// follows the database's row order; skip 20, take 10 gives the 21st to 30th matching rows.
        /// </summary>
        public List<TEntity> Listele(Expression<Func<TEntity, bool>> where, int skip, int take)
        {
            using (TContext context = new TContext())
            {
                return context.GetTable<TEntity>().Where(where).Skip(skip).Take(take).ToList();
            }
        }
        /// <summary>
        /// Returns null when no row matches and throws when more than one does.
        /// </summary>
        public TEntity RowGetirById(Expression<Func<TEntity, bool>> where)
        {
            using (TContext context = new TContext())
            {
                return context.GetTable<TEntity>().SingleOrDefault(where);
            }
        }
        /// <summary>
        /// Returns the validation result: false means nothing was written.
        /// </summary>
        public bool Ekle(TEntity entity)
        {
            var validator = new TValidator();
            var result = ValidatorTool<TEntity>.Validate(validator, entity);
            if (result)
            {
                using (TContext context = new TContext())
                {
                    context.GetTable<TEntity>().InsertOnSubmit(entity);
                    context.SubmitChanges();
                }
            }
            return result;
        }
        /// <summary>
        /// Every entity is validated before any is written, so one invalid entity means none are
        /// inserted. An empty list counts as valid and submits nothing.
        /// </summary>
        public bool TopluEkle(IEnumerable<TEntity> liste)
        {
            var result = true;
            // liste is enumerated here and again at InsertAllOnSubmit, so a lazily produced
            // sequence runs twice.
            foreach (var entity in liste)
            {
                var validator = new TValidator();
                var validatorResult = ValidatorTool<TEntity>.Validate(validator, entity);
                if (!validatorResult)
                {
                    result = false;
                }
            }

            if (result)
            {
                using (TContext context = new TContext())
                {
                    context.GetTable<TEntity>().InsertAllOnSubmit(liste);
                    context.SubmitChanges();
                }
                return true;
            }
            return false;
        }
        public bool Guncelle(TEntity entity)
        {
            var validator = new TValidator();
            var result = ValidatorTool<TEntity>.Validate(validator, entity);
            if (result)
            {
                using (TContext context = new TContext())
                {
                    // Attach with true marks the detached entity as modified in this new context,
                    // so SubmitChanges writes it as an update.
                    context.GetTable<TEntity>().Attach(entity, true);
                    context.SubmitChanges();
                }
            }
            return result;
        }
        /// <summary>
        /// All or nothing, like TopluEkle: every entity must validate before any is attached, and
        /// all updates go in one SubmitChanges.
        /// </summary>
        public bool TopluGuncelle(IEnumerable<TEntity> liste)
        {
            var result = true;
            foreach (var entity in liste)
            {
                var validator = new TValidator();
                var validatorResult = ValidatorTool<TEntity>.Validate(validator, entity);
                if (!validatorResult)
                {
                    result = false;
                }
            }

            if (result)
            {
                using (TContext context = new TContext())
                {
                    foreach (var entity in liste)
                    {
                        context.GetTable<TEntity>().Attach(entity, true);
                    }
                    context.SubmitChanges();
                }
                return true;
            }
            return false;
        }
        public void Sil(TEntity entity)
        {
            using (TContext context = new TContext())
            {
                // The entity came from another, already disposed context, so this context must
                // track it before DeleteOnSubmit.
                context.GetTable<TEntity>().Attach(entity);
                context.GetTable<TEntity>().DeleteOnSubmit(entity);
                context.SubmitChanges();
            }
        }
        /// <summary>
        /// If no row matches, nothing is deleted. More than one match throws.
        /// </summary>
        public void SilById(Expression<Func<TEntity, bool>> where)
        {
            using (TContext context = new TContext())
            {
                // The row is read in this context, so it is already tracked and needs no Attach.
                TEntity entity = context.GetTable<TEntity>().Where(where).SingleOrDefault();
                if (entity == null) return;
                context.GetTable<TEntity>().DeleteOnSubmit(entity);
                context.SubmitChanges();
            }
        }
        public int SilByWhere(Expression<Func<TEntity, bool>> @where)
        {
            using (TContext context = new TContext())
            {
                context.GetTable<TEntity>().DeleteAllOnSubmit(context.GetTable<TEntity>().Where(where));
                // The count is taken before SubmitChanges, while the change set still holds the
                // queued deletes; no matches gives 0.
                var count = context.GetChangeSet().Deletes.Count;
                context.SubmitChanges();
                return count;
            }
        }
        public int KayitSayisi(Expression<Func<TEntity, bool>> where = null)
        {
            using (TContext context = new TContext())
            {
                return (where != null)
                                ? context.GetTable<TEntity>().Count(where)
                                : context.GetTable<TEntity>().Count();
            }
        }
        public bool KayitVarMi(Expression<Func<TEntity, bool>> where)
        {
            using (TContext context = new TContext())
            {
                return context.GetTable<TEntity>().Any(where);
            }
        }
        /// <summary>
        /// The SQL text runs as given and its columns are mapped onto TEntity; the overload below
        /// maps onto any type Tip.
        /// </summary>
        public List<TEntity> SqlSorguCalistir(string selectsorgu)
        {
            using (TContext context = new TContext())
            {
                return context.ExecuteQuery<TEntity>(selectsorgu).ToList();
            }
        }
        public List<Tip> SqlSorguCalistir<Tip>(string selectsorgu)
        {
            using (TContext context = new TContext())
            {
                return context.ExecuteQuery<Tip>(selectsorgu).ToList();
            }
        }
        public int SqlKomutCalistir(string insertUpdateDelete)
        {
            using (TContext context = new TContext())
            {
                return context.ExecuteCommand(insertUpdateDelete);  //0(sıfır döner false)
            }
        }
        public TEntity SonSatirGetir(Func<TEntity, object> orderby)
        {
            using (TContext context = new TContext())
            {
                // Because orderby is a Func, OrderByDescending binds to in-memory LINQ: the whole
                // table is read and sorted on the client. The first row is returned, or null for
                // an empty table.
                return context.GetTable<TEntity>().OrderByDescending(orderby).FirstOrDefault();
            }
        }
    }
}
