-- Tables read by 生意参谋关键词 (the cookie JSON of a user, and the JD search cookie).
CREATE TABLE IF NOT EXISTS cookie (
  name VARCHAR(255),
  sj VARCHAR(255),
  data TEXT
);

CREATE TABLE IF NOT EXISTS `zhiwang-cookie` (
  name VARCHAR(255),
  sj VARCHAR(255),
  data TEXT
);
